/*
 * Services presenter: searches services by two parameters, loads the services of a given user, and
 * adds or removes user entries through the service proxy. Each request counts itself on the work
 * queue, subscribes a completion handler and starts the async call with the user's encoded id. The
 * handler reports, unsubscribes and releases the queue entry. Both kinds of search deliver their
 * results through the same base mSearchCompleted.
 */
using System;
using Common;
using Common.FermionService;
using GalreTec;

namespace DataPresenter
{
	public class clServicesNew : clBase
	{
		public clServicesNew() : base()
		{
		}

		public clServicesNew(eDataTypes Mode) : base(Mode, 0, 3, 2)
		{
		}

		internal override void mListLoad(string[] searchParams)
		{
			// Exactly two search parameters are required; any other count makes no request.
			if (searchParams.Length != 2)
				return;

			clWorkQueue.pInstance.mAdd();
			clProxy.pProxyInstance.mServicesNewSearchCompleted += new EventHandler<mServicesNewSearchCompletedEventArgs>(mServicesNewSearchCompleted);
			clProxy.pProxyInstance.mServicesNewSearchAsync(searchParams, clUserData.pInstance.pEncUID);
		}

		void mServicesNewSearchCompleted(object sender, mServicesNewSearchCompletedEventArgs e)
		{
			clProxy.pProxyInstance.mServicesNewSearchCompleted -= mServicesNewSearchCompleted;
			clWorkQueue.pInstance.mSubtraction();
			mSearchCompleted(e.Result, e.errors);
		}

		/// <summary>
		/// Unlike mListLoad, this takes typed ids and a mode rather than a parameter array, and its
		/// inputs are not checked.
		/// </summary>
		public void mUserServicesListLoad(int pIdDptUsr, int pIdUsr, int pMode)
		{
			clWorkQueue.pInstance.mAdd();
			clProxy.pProxyInstance.mServicesUserSearchCompleted += new EventHandler<mServicesUserSearchCompletedEventArgs>(mServicesUserSearchCompleted);
			clProxy.pProxyInstance.mServicesUserSearchAsync(pIdDptUsr, pIdUsr, pMode, clUserData.pInstance.pEncUID);
		}

		void mServicesUserSearchCompleted(object sender, mServicesUserSearchCompletedEventArgs e)
		{
			clProxy.pProxyInstance.mServicesUserSearchCompleted -= mServicesUserSearchCompleted;
			clWorkQueue.pInstance.mSubtraction();
			mSearchCompleted(e.Result, e.errors);
		}

		/// <summary>
		/// Sends servicesColl as given; completion raises a data-insert event with the service's
		/// errors.
		/// </summary>
		public void mServicesAddUserToList(int pIdDptUsr, int pIdUsr, int pMode, string[] servicesColl)
		{
			clWorkQueue.pInstance.mAdd();
			clProxy.pProxyInstance.mServicesAddUserCompleted += new EventHandler<mServicesAddUserCompletedEventArgs>(mServicesAddUserCompleted);
			clProxy.pProxyInstance.mServicesAddUserAsync(pIdDptUsr, pIdUsr, pMode, servicesColl, clUserData.pInstance.pEncUID);
		}

		/// <summary>
		/// Removes one entry by its id; completion raises a data-update event with the service's
		/// errors.
		/// </summary>
		public void mServicesDellUserToList(int pId)
		{
			clWorkQueue.pInstance.mAdd();
			clProxy.pProxyInstance.mServicesDelUserCompleted += new EventHandler<mServicesDelUserCompletedEventArgs>(mServicesDelUserCompleted);
			clProxy.pProxyInstance.mServicesDelUserAsync(pId, clUserData.pInstance.pEncUID);
		}

		void mServicesDelUserCompleted(object sender, mServicesDelUserCompletedEventArgs e)
		{
			// The data-update event receives whatever errors value came back, null included.
			// pState is not changed here.
			mOnDataUpdate(this, new clDataUpdateEventArgs(e.errors));
			clProxy.pProxyInstance.mServicesDelUserCompleted -= mServicesDelUserCompleted;
			clWorkQueue.pInstance.mSubtraction();
		}

		void mServicesAddUserCompleted(object sender, mServicesAddUserCompletedEventArgs e)
		{
			// The data-insert event carries the service's errors as returned. Neither the result
			// nor pState is used or changed.
			mOnDataInsert(this, new clDataInsertEventArgs(e.errors));
			clProxy.pProxyInstance.mServicesAddUserCompleted -= mServicesAddUserCompleted;
			clWorkQueue.pInstance.mSubtraction();
		}

		internal override string mSummaryGet(eSummaryTypes resultType, int rowId)
		{
			// A rowId at or beyond the row count returns an empty string; for example, 2 rows with
			// rowId 2 gives "".
			if (pList.Length <= rowId)
				return string.Empty;

			string Result = string.Empty;
			GalreTec.clSummaryGet.mServicesNew(resultType, pList[rowId], out Result);
			return Result;
		}

		internal override bool mDataValidate(out string errorText)
		{
			// Validation accepts any input.
			errorText = string.Empty;
			return true;
		}

		public clServicesNew mCopy()
		{
			clServicesNew Result = new clServicesNew();
			mArrayCopy(Result);
			return Result;
		}
	}
}
