/*
 * Loads the log list for the current user through the shared service proxy, ignoring the search
 * parameters. The completion handler detaches itself, releases the pending-work counter that
 * mListLoad raised, and passes the rows and errors to the base search completion.
 */
using Common;

namespace DataPresenter
{
    public sealed class clLog : clBase
    {
        #region Methods
        public clLog()
        {
        }

        public clLog(eDataTypes Mode) : base(Mode, 7, 7, 7) { }

        internal override void mListLoad(string[] searchParams)
        {
            // Balanced by mSubtraction in mLogGetCompleted, so the counter drops back once the
            // reply arrives.
            clWorkQueue.pInstance.mAdd();
            clProxy.pProxyInstance.mLogGetCompleted += mLogGetCompleted;
            clProxy.pProxyInstance.mLogGetAsync(clUserData.pInstance.pEncUID);
        }

        void mLogGetCompleted(object sender, Common.FermionService.mLogGetCompletedEventArgs e) {
            clProxy.pProxyInstance.mLogGetCompleted -= mLogGetCompleted;
            clWorkQueue.pInstance.mSubtraction();
            mSearchCompleted(e.Result, e.errors);
        }

        internal override string mSummaryGet(GalreTec.eSummaryTypes resultType, int rowId)
        {
            var Count = pList.Length;
            return string.Empty;
        }

        internal clLog mCopy()
        {
            clLog Target = new clLog();

            mArrayCopy(Target);

            return Target;
        }

        #endregion Methods
    }
}
