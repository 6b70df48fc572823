/*
 * Services executor presenter: searches the list by one parameter through the service proxy and
 * builds row summaries with the GalreTec helper. The search increments the work queue and
 * subscribes a completion handler before the async call. The handler unsubscribes, decrements the
 * queue, then forwards the result and errors to the base mSearchCompleted.
 */
using System;
using System.Windows;
using Common;
using Common.FermionService;
using GalreTec;

namespace DataPresenter
{
	public class clServicesExecutor : clBase
	{
		public clServicesExecutor() : base()
		{
		}

		public clServicesExecutor(eDataTypes Mode) : base(Mode, 0, 4, 1)
		{
		}

		internal override void mListLoad(string[] searchParams)
		{
			// Any parameter count other than one is ignored without raising an event.
			if (searchParams.Length != 1)
				return;

			clWorkQueue.pInstance.mAdd();
			clProxy.pProxyInstance.mServicesExecutorSearchCompleted += new EventHandler<mServicesExecutorSearchCompletedEventArgs>(mServicesExecutorSearchCompleted);
			clProxy.pProxyInstance.mServicesExecutorSearchAsync(searchParams, clUserData.pInstance.pEncUID);
		}

		void mServicesExecutorSearchCompleted(object sender, mServicesExecutorSearchCompletedEventArgs e)
		{
			clProxy.pProxyInstance.mServicesExecutorSearchCompleted -= mServicesExecutorSearchCompleted;
			clWorkQueue.pInstance.mSubtraction();
			mSearchCompleted(e.Result, e.errors);
		}

		internal override bool mDataValidate(out string errorText)
		{
			// Every input passes validation with empty error text.
			errorText = string.Empty;
			return true;
		}

		internal clServicesExecutor mCopy()
		{
			clServicesExecutor Result = new clServicesExecutor();
			mArrayCopy(Result);
			return Result;
		}

		internal override string mSummaryGet(eSummaryTypes resultType, int rowId)
		{
			// Guards the pList index: for example, 5 rows with rowId 5 or more return an empty
			// string instead of indexing.
			if (pList.Length <= rowId)
				return string.Empty;

			string Result = string.Empty;
			GalreTec.clSummaryGet.mServicesExecutor(resultType, pList[rowId], out Result);
			return Result;
		}
	}
}
