/*
 * Base for the data presenters. It holds one record as pBlank, result rows as pList, search
 * parameters as pSearch, plus pState and five events for load, blank load, insert, update and
 * delete. Subclasses override mListLoad, mBlankLoad, mBlankInsert and mBlankUpdate to call the
 * service, then route completions through mSearchCompleted or the mOn* raisers. Change detection
 * compares a CRC32 of pBlank against a baseline taken in mOnBlankLoad and cleared by
 * mResetChanges.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Common;
using Common.FermionService;
using GalreTec;

namespace DataPresenter
{
    public class clBase
    {
		#region	Конструктор

	
		#region public

		public clBase() { }
		/// <summary>
		/// Mode is a flag set: each of Blank, List and Search that is set allocates its array at
		/// the given length, and the list starts as one row of ElementsLengthList null cells.
		/// </summary>
		public clBase(
			eDataTypes Mode,
			int ElementsLengthBlank,
			int ElementsLengthList,
			int ElementsLengthSearch)
		{

			if ((Mode & eDataTypes.Blank) > 0)
				pBlank = new string[ElementsLengthBlank];
			if ((Mode & eDataTypes.List) > 0)
				pList = new string[1][]{ new string[ElementsLengthList] };
			if ((Mode & eDataTypes.Search) > 0)
				pSearch = new string[ElementsLengthSearch];
		}

		#endregion

		#endregion

		#region Свойства

		#region public

		public byte pSettings
		{
			get { return _bySettings; }
			set { _bySettings = value; }
		}

		public string[]		pBlank { get; set; }

		private string[][] _List;
		/// <summary>
		/// The setter keeps pListLength in step, using 0 for null; writing _List directly would
		/// leave the count stale.
		/// </summary>
		public string[][] pList
		{
			get { return _List; }
			set
			{
				_List = value;
				pListLength = (_List == null) ? 0 : _List.Length;
			}
		}

		public int pListLength { get; private set; }

		public string[] pSearch { get; set; }
		
		/// <summary>
		/// DefaultValue only informs designers and serializers; it does not initialise the
		/// property.
		/// </summary>
		[DefaultValue(eDataState.Insert)]
		public eDataState pState { get; set; }

		#endregion

		#region только для чтения
		/// <summary>
		/// pBlank
		/// </summary>
		public bool pBlankHasChanges
		{
			get { return mHasChangesGet(); }
		}

		#endregion

		#endregion

		#region События

		public event EventHandler<clDataLoadEventArgs> eDataLoad;
		public event EventHandler<clBlankLoadEventArgs> eBlankLoad;
		public event EventHandler<clDataInsertEventArgs> eDataInsert;
		public event EventHandler<clDataUpdateEventArgs> eDataUpdate;
		public event EventHandler<clDataEventArgs> eDataDelete;
		
		#endregion

		#region Поля

		private byte _bySettings;
		/// <summary>
		/// CRC32 of pBlank taken at the last error-free blank load; 0 after mResetChanges.
		/// </summary>
		protected uint _uiCrcStart = 0;
		#endregion

		#region Локальные методы

		#region internal

		internal virtual void mResetChanges()
		{
			_uiCrcStart = 0;
		}
		/// <summary>
		/// A null pBlank always counts as changed. After mResetChanges the baseline is 0, so any
		/// blank with a non-zero CRC reports changes.
		/// </summary>
		internal virtual bool mHasChangesGet()
		{
			if (pBlank == null)
				return true;
			return !(this._uiCrcStart == clCrc32.GetStringCRC32(pBlank));
		}

		internal virtual void mListLoad(string[] searchParams) { }
		internal virtual void mBlankLoad(long id) { }
		internal virtual void mBlankInsert() { }
		internal virtual void mBlankUpdate() { }
		internal virtual string mSummaryGet(eSummaryTypes resultType, int rowId)
		{
			return ToString();
		}

		#endregion

		#region protected

		#region Вызывают события

		/// <summary>
		/// Copying the delegate to a local first stops an unsubscription between the null check and
		/// the call from causing a null reference. The sender argument is unused, so handlers
		/// always receive this.
		/// </summary>
		protected virtual void mOnDataLoad(object sender, clDataLoadEventArgs e)
		{
			System.EventHandler<clDataLoadEventArgs> eventHandler = eDataLoad;
			if (eventHandler != null)
				eventHandler(this, e);
		}

		/// <summary>
		/// Only a load with null args or no errors resets the CRC baseline, so after a failed load
		/// pBlankHasChanges is still judged against the previous record.
		/// </summary>
		protected virtual void mOnBlankLoad(object sender, clBlankLoadEventArgs e)
		{
			System.EventHandler<clBlankLoadEventArgs> eventHandler = eBlankLoad;
        
			if (e == null || e.pErrors == null)
        		_uiCrcStart = clCrc32.GetStringCRC32(pBlank);   
            
			if (eventHandler != null)
				eventHandler(this, e);
		}
		
		protected virtual void mOnDataInsert(object sender, clDataInsertEventArgs e)
		{
			System.EventHandler<clDataInsertEventArgs> eventHandler = eDataInsert;
			if (eventHandler != null)
				eventHandler(this, e);
		}

		protected virtual void mOnDataUpdate(object sender, clDataUpdateEventArgs e)
		{
			System.EventHandler<clDataUpdateEventArgs> eventHandler = eDataUpdate;
			if (eventHandler != null)
				eventHandler(this, e);
		}

		protected virtual void mOnDataDelete(object sender, clDataEventArgs e)
		{
			System.EventHandler<clDataEventArgs> eventHandler = eDataDelete;
			if (eventHandler != null)
				eventHandler(this, e);
		}
		#endregion

		/// <summary>
		/// There are three outcomes, and eDataLoad is raised in each. If rows arrive, they replace
		/// pList. If there are no rows and no errors, pList shrinks to one empty row as wide as its
		/// first row, so 5 rows of 20 cells become 1 row of 20 nulls. If there are errors, pList is
		/// kept and the errors are passed on.
		/// </summary>
		protected void mSearchCompleted(string[][] searchResult, string[][] errorsArray)
		{
			if (searchResult != null)
			{
				pList = searchResult;
				mOnDataLoad(this, new clDataLoadEventArgs());
			}
			else
				if (errorsArray == null)
				{
					if (pList != null && pList.Length != 0)
						pList = new string[1][]{new string[pList[0].Length]};
					mOnDataLoad(this, new clDataLoadEventArgs());
				}
				else
					mOnDataLoad(this, new clDataLoadEventArgs(errorsArray));
		}

		/// <summary>
		/// The handler is attached per call and detached on completion; the call's own state object
		/// keeps it from handling results of other searches on the shared proxy.
		/// </summary>
		protected void mRequestsSearchSend(string[] searchParams, int incomming, int overdue, int relatedQueries, List<string> links, EventHandler<mRequestsSearchCompletedEventArgs> completed)
		{
			// A fresh object compared by reference, so only this call's reply matches.
			object state = new object();
			EventHandler<mRequestsSearchCompletedEventArgs> handler = null;
			handler = (sender, e) =>
			{
				// Replies to other searches leave this handler attached until its own reply
				// arrives.
				if (e.UserState != state)
					return;
				clProxy.pProxyInstance.mRequestsSearchCompleted -= handler;
				completed(sender, e);
			};
			clProxy.pProxyInstance.mRequestsSearchCompleted += handler;
			clProxy.pProxyInstance.mRequestsSearchAsync(searchParams, incomming, overdue, relatedQueries, links.ToArray(), clUserData.pInstance.pEncUID, state);
		}

		#endregion

		#endregion

		#region Публичные методы

		/// <summary>
		/// создание массивов pBlank, pSearch, pList
		/// </summary>
		/// <param name="arrayType">тип создаваемого массива</param>
		/// <param name="arraySize">размер создаваемого массива</param>
		public void mDataArrayCreate(eDataTypes arrayType, int arraySize)
		{
			// Creates only the first missing array the flags select, checking blank, then search,
			// then list, and then returns. For example, Blank | Search with both arrays null
			// creates pBlank only.
			if (pBlank == null && ((arrayType & eDataTypes.Blank) != 0))
			{
				pBlank = new string[arraySize];
				return;
			}
			if (pSearch == null && ((arrayType & eDataTypes.Search) != 0))
			{
				pSearch = new string[arraySize];
				return;
			}
			if (pList == null && ((arrayType & eDataTypes.List) != 0))
				pList = new string[1][] { new string[arraySize] };
		}

		/// <summary>
		/// Subclasses that do not override this always fail validation with this message.
		/// </summary>
		internal virtual bool mDataValidate(out string errorText)
		{
			errorText = "Метод валидации не определён";
			return false;
		}

		/// <summary>
		/// Clone is shallow: the target gets its own outer arrays, but its pList rows are the same
		/// row arrays as the source's, so setting a cell in one shows in the other.
		/// </summary>
		internal void mArrayCopy(clBase oTarget)
		{
			if (pBlank != null)
				oTarget.pBlank = (string[])pBlank.Clone();
			if (pList != null)
				oTarget.pList = (string[][])pList.Clone();
			if (pSearch != null)
				oTarget.pSearch = (string[])pSearch.Clone();
		}

		internal string[][] mDataListCopy()
		{
			if (pList == null)
				return null;
			return (string[][])pList.Clone();
		}

		internal string[] mDataBlankCopy()
		{
			if (pBlank == null)
				return null;
			return (string[])pBlank.Clone();
		}

		/// <summary>
		/// Устанавливает ссылки в linkGrid
		/// </summary>
		internal virtual void mPackageLinksSet() { }

		internal virtual void mDelete(long id)
		{ }
		#endregion
	}
}
