using System;
using System.Text;
using Common;
using Common.FermionService;
using GalreTec;

namespace DataPresenter
{
	/// <summary>
	///  Клиентский класс для UserParams.
	/// </summary>
	public class clUserResources : clBase
	{
		/// <summary>
		/// Конструктор.
		/// </summary>
		public clUserResources() : base() { }

		/// <summary>
		/// Подгрузка порции данных из БД.
		/// </summary>
		/// <param name="searchParams">Параметры выборки.</param>
		internal override void mListLoad(string[] searchParams)
		{
			// A search takes exactly six parameters; any other count is ignored.
			if (searchParams.Length != 6)
				return;

			clWorkQueue.pInstance.mAdd();
			clProxy.pProxyInstance.mUserResourcesSearchCompleted += new EventHandler<mUserResourcesSearchCompletedEventArgs>(mUserResourcesSearchCompleted);
			clProxy.pProxyInstance.mUserResourcesSearchAsync(searchParams, clUserData.pInstance.pEncUID);
		}

		/// <summary>
		/// Обработка события прогрузки данных в коллекцию.
		/// </summary>
		void mUserResourcesSearchCompleted(object sender, mUserResourcesSearchCompletedEventArgs e)
		{
			clProxy.pProxyInstance.mUserResourcesSearchCompleted -= mUserResourcesSearchCompleted;
			clWorkQueue.pInstance.mSubtraction();
			mSearchCompleted(e.Result, e.errors);
		}

		/// <summary>
		/// Подтверждение использования пользовательского ресурса.
		/// </summary>
		/// <param name="resources">Ресурсы.</param>
		internal void mSet(string[] resources)
		{
			// The resources go to the service as one row.
			clWorkQueue.pInstance.mAdd();
			clProxy.pProxyInstance.mUserResourcesSetCompleted += new EventHandler<mUserResourcesSetCompletedEventArgs>(mUserResourcesSetCompleted);
			clProxy.pProxyInstance.mUserResourcesSetAsync(new string[][] { resources }, clUserData.pInstance.pEncUID);
		}

		/// <summary>
		/// Обработка окончания выборки UserResources
		/// </summary>
		void mUserResourcesSetCompleted(object sender, mUserResourcesSetCompletedEventArgs e)
		{
			// A positive Result means success. A zero or negative Result with null errors raises
			// no event.
			if (e.Result > 0)
			{
				pState = eDataState.InsertOK;
				mOnDataInsert(this, new clDataInsertEventArgs());
			}
			else if (e.errors != null)
			{
				pState = eDataState.InsertError;
				mOnDataInsert(this, new clDataInsertEventArgs(e.errors));
			}
			clProxy.pProxyInstance.mUserResourcesSetCompleted -= mUserResourcesSetCompleted;
			clWorkQueue.pInstance.mSubtraction();
		}

		/// <summary>
		/// Получение укороченной информации по введённым данным.
		/// </summary>
		/// <param name="resultType">Получение итогов вида справки.</param>
		/// <param name="rowId">Идентификатор строки для извлечения данных.</param>
		/// <returns>Укороченная информация.</returns>
		internal override string mSummaryGet(eSummaryTypes resultType, int rowId)
		{
			// Both summary types, and any other value, return an empty string; rowId is not read.
			string Result = string.Empty;
			StringBuilder sbType = new StringBuilder();
			switch (resultType)
			{
				case eSummaryTypes.SmallAreaDefinition:
					Result = string.Empty;
					break;
				case eSummaryTypes.LargeAreaDefinition:
					Result = string.Empty;
					break;
			}
			return Result;
		}

		/// <summary>
		/// Проверка введённых данных
		/// </summary>
		/// <param name="errorText">Описание ошибки.</param>
		/// <returns>Отчёт о правильности ввода</returns>
		internal override bool mDataValidate(out string errorText)
		{
			errorText = string.Empty;
			return true;
		}

		/// <summary>
		/// Возвращает копию объекта
		/// </summary>
		internal clUserResources mCopy()
		{
			clUserResources Result = new clUserResources();
			// Copies each array only when it is non-null. Clone is shallow, so the copied pList
			// shares its inner row arrays with the original.
			if (this.pBlank != null)
				Result.pBlank = (string[])this.pBlank.Clone();
			if (this.pList != null)
				Result.pList = (string[][])this.pList.Clone();
			if (this.pSearch != null)
				Result.pSearch = (string[])this.pSearch.Clone();
			return Result;
		}
	}
}
