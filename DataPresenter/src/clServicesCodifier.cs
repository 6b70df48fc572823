/*
 * Services codifier presenter: loads the list through the service proxy with a single search
 * parameter and builds row summaries with the GalreTec summary helper. The search is counted on
 * the work queue and subscribes its handler before the async call. The handler unsubscribes,
 * releases the queue entry, then passes the result and errors to the base mSearchCompleted.
 */
using System;
using System.Windows;
using Common;
using Common.FermionService;
using GalreTec;

namespace DataPresenter
{
	public class clServicesCodifier : clBase
	{
		public clServicesCodifier() : base()
		{
		}

		public clServicesCodifier(eDataTypes Mode) : base(Mode, 0, 3, 1)
		{
		}

		internal override void mListLoad(string[] searchParams)
		{
			// Only a one-element parameter array starts a search.
			if (searchParams.Length != 1)
				return;

			clWorkQueue.pInstance.mAdd();
			clProxy.pProxyInstance.mServicesCodifierSearchCompleted += new EventHandler<mServicesCodifierSearchCompletedEventArgs>(mServicesCodifierSearchCompleted);
			clProxy.pProxyInstance.mServicesCodifierSearchAsync(searchParams, clUserData.pInstance.pEncUID);
		}

		void mServicesCodifierSearchCompleted(object sender, mServicesCodifierSearchCompletedEventArgs e)
		{
			clProxy.pProxyInstance.mServicesCodifierSearchCompleted -= mServicesCodifierSearchCompleted;
			clWorkQueue.pInstance.mSubtraction();
			mSearchCompleted(e.Result, e.errors);
		}

		internal override bool mDataValidate(out string errorText)
		{
			// Validation accepts any input and reports no error text.
			errorText = string.Empty;
			return true;
		}

		internal clServicesCodifier mCopy()
		{
			clServicesCodifier Result = new clServicesCodifier();
			mArrayCopy(Result);
			return Result;
		}

		internal override string mSummaryGet(eSummaryTypes resultType, int rowId)
		{
			// A rowId at or past the row count gives an empty string; for example, with 3 rows,
			// rowId 3 returns "".
			if (pList.Length <= rowId)
				return string.Empty;

			string Result = string.Empty;
			GalreTec.clSummaryGet.mServicesCodifier(resultType, pList[rowId], out Result);
			return Result;
		}
	}
}
