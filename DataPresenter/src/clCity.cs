/*
 * Presents city records through the shared service proxy. It searches with exactly 18 parameters
 * into pList, loads, inserts and updates a 17-item pBlank, and deletes by id. Each async call
 * attaches its completion handler; the handler detaches it, stores the result, sets pState and
 * raises the matching clBase event. Search and load also bracket the call with the clWorkQueue
 * counter. Deletion is synchronous and reports through eDataDelete.
 */
using System;
using Common;
using Common.FermionService;
using GalreTec;

namespace DataPresenter
{
    public class clCity : clBase
    {
		public clCity() { }
		/// <summary>
		/// Array lengths are 17 for the record, 20 cells per list row and 18 search parameters.
		/// </summary>
		public clCity(eDataTypes Mode) : base(Mode, 17, 20, 18) { }

		#region внутренние
		internal override void mListLoad(string[] searchParams)
		{
			if (searchParams.Length != 18)
				return;
			clWorkQueue.pInstance.mAdd();
			clProxy.pProxyInstance.mCitiesSearchCompleted +=
				new EventHandler<mCitiesSearchCompletedEventArgs>(mCitiesSearchCompleted);

			clProxy.pProxyInstance.mCitiesSearchAsync(searchParams, clUserData.pInstance.pEncUID);
			
		}
		void mCitiesSearchCompleted(object sender, mCitiesSearchCompletedEventArgs e)
		{
			clProxy.pProxyInstance.mCitiesSearchCompleted -=
				new EventHandler<mCitiesSearchCompletedEventArgs>(mCitiesSearchCompleted);
			clWorkQueue.pInstance.mSubtraction();
			mSearchCompleted(e.Result, e.errors);
		}

		internal override void mBlankLoad(long id)
		{
			if (id <= 0)
				return;
			clWorkQueue.pInstance.mAdd();
			clProxy.pProxyInstance.mCityGetCompleted +=
				new EventHandler<mCityGetCompletedEventArgs>(mCityGetCompleted);
			clProxy.pProxyInstance.mCityGetAsync(id, clUserData.pInstance.pEncUID);
		}
		/// <summary>
		/// If neither Result nor errors is set, no event fires, but the handler still detaches and
		/// the queue slot is released.
		/// </summary>
		void mCityGetCompleted(object sender, mCityGetCompletedEventArgs e)
		{
			if (e.Result != null)
			{
				pState = eDataState.Update;
				pBlank = e.Result[0];
				mOnBlankLoad(this, new clBlankLoadEventArgs());
			}
			else if (e.errors != null)
			{
				pState = eDataState.InsertError;
				mOnBlankLoad(this, new clBlankLoadEventArgs(e.errors));
			}
			clProxy.pProxyInstance.mCityGetCompleted -=
				new EventHandler<mCityGetCompletedEventArgs>(mCityGetCompleted);
			clWorkQueue.pInstance.mSubtraction();
		}


		internal override void mBlankInsert()
		{
			if (pBlank == null || pBlank.Length != 17)
				return;

			clProxy.pProxyInstance.mCityInsertCompleted +=
						new EventHandler<mCityInsertCompletedEventArgs>(mCityInsertCompleted);
			clProxy.pProxyInstance.mCityInsertAsync(pBlank, clUserData.pInstance.pEncUID);
		}
		/// <summary>
		/// A positive result is the new id and is stored in pBlank at the OrgId position before the
		/// insert event; zero with no errors raises nothing.
		/// </summary>
		void mCityInsertCompleted(object sender, mCityInsertCompletedEventArgs e)
		{
			if (e.Result > 0)
			{
				pBlank[(int)eCompaniesBlankData.OrgId] = e.Result.ToString();
				pState = eDataState.InsertOK;
				mOnDataInsert(this, new clDataInsertEventArgs());
			}
			// неверные входные параметры (пришел массив null)
			else if (e.errors != null)
			{
				pState = eDataState.InsertError;
				mOnDataInsert(this, new clDataInsertEventArgs(e.errors));
			}
			clProxy.pProxyInstance.mCityInsertCompleted -=
						new EventHandler<mCityInsertCompletedEventArgs>(mCityInsertCompleted);
		}

		internal override void mBlankUpdate()
		{
			if (pBlank == null || pBlank.Length != 17)
				return;

			clProxy.pProxyInstance.mCityUpdateCompleted +=
				new EventHandler<mCityUpdateCompletedEventArgs>(mCityUpdateCompleted);
			clProxy.pProxyInstance.mCityUpdateAsync(pBlank, clUserData.pInstance.pEncUID);
		}
		/// <summary>
		/// Zero counts as success for updates.
		/// </summary>
		void mCityUpdateCompleted(object sender, mCityUpdateCompletedEventArgs e)
		{

			if (e.Result >= 0)
			{
				pState = eDataState.UpdateOK;
				mOnDataUpdate(this, new clDataUpdateEventArgs());
			}
			// неверные входные параметры (пришел массив null)
			else if (e.errors != null)
			{
				pState = eDataState.UpdateError;
				mOnDataUpdate(this, new clDataUpdateEventArgs(e.errors));
			}
			clProxy.pProxyInstance.mCityUpdateCompleted -=
				new EventHandler<mCityUpdateCompletedEventArgs>(mCityUpdateCompleted);
		}

		#endregion

		/// <summary>
		/// True only when cells 4 through 10 are all null or empty; pBlank must be allocated.
		/// </summary>
		public bool mDataIsEmpty()
		{
			return string.IsNullOrEmpty(pBlank[4]) &&
				string.IsNullOrEmpty(pBlank[5]) &&
				string.IsNullOrEmpty(pBlank[6]) &&
				string.IsNullOrEmpty(pBlank[7]) &&
				string.IsNullOrEmpty(pBlank[8]) &&
				string.IsNullOrEmpty(pBlank[9]) &&
				string.IsNullOrEmpty(pBlank[10]);
		}

		/// <summary>
		/// Rows at or past the list length give an empty string; formatting is left to
		/// clSummaryGet.mCity.
		/// </summary>
		internal override string mSummaryGet(eSummaryTypes resultType, int rowId)
		{
			if (pList.Length <= rowId)
				return string.Empty;

			string value = string.Empty;
			clSummaryGet.mCity(resultType, pList[rowId], ref value);

			return value;
		}

		/// <summary>
		/// Cities have no required fields, so validation always passes.
		/// </summary>
		internal override bool mDataValidate(out string errorText)
		{
			errorText = string.Empty;
			return true;
		}

		/// <summary>
		/// копирует данные в новый объект с теми же параметрами
		/// </summary>
		/// <returns>новый объект</returns>
		public clCity mCopy()
		{
			// The parameterless constructor allocates nothing, so the copy holds only the arrays
			// that mArrayCopy clones.
			clCity o = new clCity();
			mArrayCopy(o);
			return o;
		}

		/// <summary>
		/// Blocks on the service call, then raises the delete event with whatever errors the call
		/// returned.
		/// </summary>
		internal override void mDelete(long id)
		{
			string[][] er = null;
			clProxy.pProxyInstance.mCityDelete(id, clUserData.pInstance.pEncUID, out er);
			mOnDataDelete(this, new clDataInsertEventArgs(er));
		}

    }
}
