/*
 * Special-day presenter: searches the list, updates or deletes the current pBlank row through the
 * service proxy, and sets pState from each outcome. Searches are counted on the work queue, while
 * update and delete are not. Every completion handler unsubscribes itself after raising its event.
 */
using System;
using Common;
using Common.FermionService;
using GalreTec;

namespace DataPresenter
{
    public class clSpclDay : clBase
    {
        public clSpclDay() : base() { }
        public clSpclDay(eDataTypes Mode) : base(Mode, 13, 3, 14) { }

        internal override void mListLoad(string[] searchParams)
        {
            // Exactly 14 search parameters are required; any other count returns silently.
            if (searchParams.Length != 14)
                return;

            clWorkQueue.pInstance.mAdd();
            clProxy.pProxyInstance.mSpclDaySearchCompleted += new EventHandler<mSpclDaySearchCompletedEventArgs>(mSpclDaySearchCompleted);
            clProxy.pProxyInstance.mSpclDaySearchAsync(searchParams, clUserData.pInstance.pEncUID);
        }

        void mSpclDaySearchCompleted(object sender, mSpclDaySearchCompletedEventArgs e)
        {
            // Any non-null result, even an empty array, switches pState to Update before the base
            // handling runs. A null result leaves the state unchanged.
            if (e.Result != null)
                pState = eDataState.Update;
            clProxy.pProxyInstance.mSpclDaySearchCompleted -= mSpclDaySearchCompleted;
            clWorkQueue.pInstance.mSubtraction();
            mSearchCompleted(e.Result, e.errors);
        }

        internal override void mBlankUpdate()
        {
            if (pBlank == null)
                return;
            // A null blank, or one without exactly 13 fields, sends nothing and raises no event.
            if (pBlank.Length != 13)
                return;

            clProxy.pProxyInstance.mSpclDayUpdateCompleted += new EventHandler<mSpclDayUpdateCompletedEventArgs>(mSpclDayUpdateCompleted);
            clProxy.pProxyInstance.mSpclDayUpdateAsync(pBlank, clUserData.pInstance.pEncUID);
        }

        void mSpclDayUpdateCompleted(object sender, mSpclDayUpdateCompletedEventArgs e)
        {
            // The service's errors come as the result; a failed call has none to pass on.
            if (e.Error != null || e.Result != null)
            {
                // e.Error is checked first, so e.Result is read only for a call that did not fail,
                // because reading Result on a failed call throws in the async-completed pattern.
                // For example, a transport exception gives UpdateError with null errors.
                pState = eDataState.UpdateError;
                mOnDataUpdate(this, new clDataUpdateEventArgs(e.Error == null ? e.Result : null));
            }
            else
            {
                pState = eDataState.UpdateOK;
                mOnDataUpdate(this, new clDataUpdateEventArgs());
            }
            clProxy.pProxyInstance.mSpclDayUpdateCompleted -= mSpclDayUpdateCompleted;
        }

        public void mBlankDelete()
        {
            if (pBlank == null)
                return;
            if (pBlank.Length != 13)
                return;

            clProxy.pProxyInstance.mSpclDayDeleteCompleted += new EventHandler<mSpclDayDeleteCompletedEventArgs>(mSpclDayDeleteCompleted);
            clProxy.pProxyInstance.mSpclDayDeleteAsync(pBlank, clUserData.pInstance.pEncUID);
        }

        void mSpclDayDeleteCompleted(object sender, mSpclDayDeleteCompletedEventArgs e)
        {
            // Both branches pass e.errors; on success it is null, so the event carries no errors.
            if (e.errors != null)
            {
                pState = eDataState.UpdateError;
                mOnDataUpdate(this, new clDataUpdateEventArgs(e.errors));
            }
            else
            {
                pState = eDataState.UpdateOK;
                mOnDataUpdate(this, new clDataUpdateEventArgs(e.errors));
            }
            clProxy.pProxyInstance.mSpclDayDeleteCompleted -= mSpclDayDeleteCompleted;
        }

        internal override bool mDataValidate(out string errorText)
        {
            // Every input is accepted with empty error text.
            errorText = string.Empty;
            return true;
        }
    }
}
