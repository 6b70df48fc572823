/*
 * Reservations presenter: searches the list through the service proxy and sends the current pBlank
 * row either as a new reservation or as a cancellation. Each operation subscribes a completion
 * handler on the shared proxy and calls its async method with the user's encoded id. The handler
 * unsubscribes itself after reporting. Only the search is counted on the work queue; insert and
 * cancellation set pState and report through the data-insert and data-update events.
 */
using System;
using Common.FermionService;
using GalreTec;
using Common;

namespace DataPresenter
{
    public class clReservation : clBase
    {
        public clReservation() : base() { }
        public clReservation(eDataTypes Mode) : base(Mode, 13, 9, 14) { }

        internal override void mListLoad(string[] searchParams)
        {
            // Any other parameter count is ignored: no request is made and no event is raised.
            if (searchParams.Length != 14)
                return;

            clWorkQueue.pInstance.mAdd();
            clProxy.pProxyInstance.mReservationSearchCompleted += mReservationSearchCompleted;
            clProxy.pProxyInstance.mReservationSearchAsync(searchParams, clUserData.pInstance.pEncUID);
        }

        void mReservationSearchCompleted(object sender, mReservationSearchCompletedEventArgs e)
        {
            // The handler unsubscribes and releases the queue entry before mSearchCompleted, so
            // both steps have already run even if the base handling throws.
            clProxy.pProxyInstance.mReservationSearchCompleted -= mReservationSearchCompleted;
            clWorkQueue.pInstance.mSubtraction();
            mSearchCompleted(e.Result, e.errors);
        }

        public void mReservation()
        {
            // A null blank, or one without exactly 13 fields, returns without calling the service
            // or raising an event.
            if (pBlank == null)
                return;
            if (pBlank.Length != 13)
                return;

            clProxy.pProxyInstance.mReservationInsertCompleted += new EventHandler<mReservationInsertCompletedEventArgs>(mReservationInsertCompleted);
            clProxy.pProxyInstance.mReservationInsertAsync(pBlank, clUserData.pInstance.pEncUID);
        }

        void mReservationInsertCompleted(object sender, mReservationInsertCompletedEventArgs e)
        {
            // Any non-null errors value marks the insert as failed. Otherwise the insert is
            // reported as successful with no errors.
            if (e.errors != null)
            {
                pState = eDataState.InsertError;
                mOnDataInsert(this, new clDataInsertEventArgs(e.errors));
            }
            else
            {
                pState = eDataState.InsertOK;
                mOnDataInsert(this, new clDataInsertEventArgs());
            }
            clProxy.pProxyInstance.mReservationInsertCompleted -= mReservationInsertCompleted;
        }

        public void mCancellation()
        {
            if (pBlank == null)
                return;
            if (pBlank.Length != 13)
                return;

            clProxy.pProxyInstance.mReservationCancellationCompleted += new EventHandler<mReservationCancellationCompletedEventArgs>(mReservationCancellationCompleted);
            clProxy.pProxyInstance.mReservationCancellationAsync(pBlank, clUserData.pInstance.pEncUID);
        }

        void mReservationCancellationCompleted(object sender, mReservationCancellationCompletedEventArgs e)
        {
            // A non-null Result counts as success even when errors is also set. When both are
            // null, the handler changes no state and raises no event, but it still unsubscribes.
            if (e.Result != null)
            {
                pState = eDataState.UpdateOK;
                mOnDataUpdate(this, new clDataUpdateEventArgs());
            }
            else if (e.errors != null)
            {
                pState = eDataState.UpdateError;
                mOnDataUpdate(this, new clDataUpdateEventArgs(e.errors));
            }
            clProxy.pProxyInstance.mReservationCancellationCompleted -= mReservationCancellationCompleted;
        }
    }
}
