/*
 * Reservation settings presenter: searches the list, loads one settings row into pBlank, and
 * inserts or updates pBlank through the service proxy. Every request subscribes a completion
 * handler on the shared proxy and calls the async method with the user's encoded id. The handler
 * unsubscribes inside itself. Search and single-row load are counted on the work queue, while
 * insert and update are not. The update handler replaces pList with the rows the service returns,
 * and the load handler replaces pBlank with the first returned row.
 */
using System;
using Common.FermionService;
using GalreTec;
using Common;

namespace DataPresenter
{
    public class clReservationSettings : clBase
    {
        public clReservationSettings() : base() { }
        public clReservationSettings(eDataTypes Mode) : base(Mode, 13, 9, 14) { }

        /// <summary>
        /// Тип сохраняемых данных
        /// </summary>
        public int typeUpdateMode { get; set; }

        internal override void mListLoad(string[] searchParams)
        {
            // Exactly 14 search parameters are required; anything else returns without a request.
            if (searchParams.Length != 14)
                return;

            clWorkQueue.pInstance.mAdd();
            clProxy.pProxyInstance.mReservationSettingsSearchCompleted += new EventHandler<mReservationSettingsSearchCompletedEventArgs>(mReservationSettingsSearchCompleted);
            clProxy.pProxyInstance.mReservationSettingsSearchAsync(searchParams, clUserData.pInstance.pEncUID);
        }

        void mReservationSettingsSearchCompleted(object sender, mReservationSettingsSearchCompletedEventArgs e)
        {
            clProxy.pProxyInstance.mReservationSettingsSearchCompleted -= mReservationSettingsSearchCompleted;
            clWorkQueue.pInstance.mSubtraction();
            mSearchCompleted(e.Result, e.errors);
        }

        internal override void mBlankInsert()
        {
            // A null blank, or one without exactly 13 fields, sends nothing and raises no event.
            if (pBlank == null)
                return;
            if (pBlank.Length != 13)
                return;

            clProxy.pProxyInstance.mReservationSettingsInsertCompleted += mReservationSettingsInsertCompleted;
            clProxy.pProxyInstance.mReservationSettingsInsertAsync(pBlank, clUserData.pInstance.pEncUID);
        }

        void mReservationSettingsInsertCompleted(object sender, mReservationSettingsInsertCompletedEventArgs e)
        {
            // Any errors value means InsertError with those errors. Otherwise the state is
            // InsertOK and the event carries no errors.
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
            clProxy.pProxyInstance.mReservationSettingsInsertCompleted -= mReservationSettingsInsertCompleted;
        }

        internal override void mBlankUpdate()
        {
            if (pBlank == null)
                return;
            if (pBlank.Length != 13)
                return;
            // Negative modes collapse to -1, so the service receives either -1 or a non-negative
            // mode. For example, -5 is sent as -1 and 2 is sent as 2. The property defaults to 0,
            // so a mode that was never set is sent as 0.
            int iTypeUpdateMode = -1;
            if (typeUpdateMode >= 0)
                iTypeUpdateMode = typeUpdateMode;
            clProxy.pProxyInstance.mReservationSettingsUpdateCompleted += mReservationSettingsUpdateCompleted;
            clProxy.pProxyInstance.mReservationSettingsUpdateAsync(pBlank, iTypeUpdateMode, clUserData.pInstance.pEncUID);
        }

        void mReservationSettingsUpdateCompleted(object sender, mReservationSettingsUpdateCompletedEventArgs e)
        {
            // On success the returned rows replace pList before the update event fires, so
            // handlers of that event see the new list.
            if (e.errors == null)
            {
                pState = eDataState.UpdateOK;
                pList = e.Result;
                mOnDataUpdate(this, new clDataUpdateEventArgs());
            }
            else if (e.errors != null)
            {
                pState = eDataState.UpdateError;
                mOnDataUpdate(this, new clDataUpdateEventArgs(e.errors));
            }
            clProxy.pProxyInstance.mReservationSettingsUpdateCompleted -= mReservationSettingsUpdateCompleted;
        }

        /// <summary>
        /// The current 13-field pBlank serves as the request for the stored settings row.
        /// </summary>
        public void mBlankLoad()
        {
            if (pBlank == null)
                return;
            if (pBlank.Length != 13)
                return;

            clWorkQueue.pInstance.mAdd();
            clProxy.pProxyInstance.mReservationSettingsGetCompleted += new EventHandler<mReservationSettingsGetCompletedEventArgs>(mReservationSettingsGetCompleted);
            clProxy.pProxyInstance.mReservationSettingsGetAsync(pBlank, clUserData.pInstance.pEncUID);
        }

        void mReservationSettingsGetCompleted(object sender, mReservationSettingsGetCompletedEventArgs e)
        {
            // Only the first returned row becomes the new pBlank, and pState switches to Update so
            // the row is treated as an existing record.
            if (e.Result != null)
            {
                pState = eDataState.Update;
                pBlank = e.Result[0];
                mOnBlankLoad(this, new clBlankLoadEventArgs());
            }
            else if (e.errors != null)
            {
                // A failed load is marked with the InsertError state. When both Result and errors
                // are null, no event is raised, but the queue entry is still released.
                pState = eDataState.InsertError;
                mOnBlankLoad(this, new clBlankLoadEventArgs(e.errors));
            }
            clProxy.pProxyInstance.mReservationSettingsGetCompleted -= mReservationSettingsGetCompleted;
            clWorkQueue.pInstance.mSubtraction();
        }

        internal clReservationSettings mCopy()
        {
            clReservationSettings Result = new clReservationSettings();
            mArrayCopy(Result);
            return Result;
        }
    }
}
