/*
 * Moves one payment record between the screen and the admin service through the base class. The
 * record is held in pBlank, a string array. Searching, loading, inserting and updating all follow
 * the same pattern: subscribe a completion handler on the shared admin proxy, start the async call
 * with the user's pEncUID, then report through a base-class event once the handler runs. Searching
 * and loading also raise the shared work-queue counter, and their handlers lower it again.
 * Validation accepts every record.
 */
using System;



namespace DataPresenter.Admin
{
    /// <summary>
    /// Исполнители счетов.
    /// </summary>
    public class clBillingPayment : clBase
    {
        
        /// <summary>
        /// Конструктор.
        /// </summary>
        public clBillingPayment() : this(eDataTypes.Blank_AND_Search)
        { }

        /// <summary>
        /// Конструктор.
        /// </summary>
        /// <param name="Mode">Тип объекта: Бланк, список или поиск.</param>
        public clBillingPayment(eDataTypes Mode)
            : base(Mode,
            GalreTec.Admin.clAdminDataElementsLength.PAYMENT_BLANK,
            GalreTec.Admin.clAdminDataElementsLength.PAYMENT_LIST,
            GalreTec.Admin.clAdminDataElementsLength.PAYMENT_SEARCH
            )
        { }

        /// <summary>
        /// Переопределение метода контроля корректности данных перед отправкой.
        /// </summary>
        /// <returns>Возвращает true, если данные корректны.</returns>
        internal override bool mDataValidate(out string errorText)
        {
            // Accepts any blank; no error text is produced.
            errorText = string.Empty;

            return true;
        }

        /// <summary>
        /// True only when items 4, 5 and 6 of pBlank are null or empty, so pBlank must exist with
        /// at least seven items.
        /// </summary>
        public bool mDataIsEmpty()
        {
            // Поле "Дата оплаты" не учитывается.
            return string.IsNullOrEmpty(pBlank[4])
                && string.IsNullOrEmpty(pBlank[5])
                && string.IsNullOrEmpty(pBlank[6]);
        }

        /// <summary>
        /// Реализация метода получения списка с сервера.
        /// </summary>
        internal override void mListLoad(string[] searchParams)
        {
            // A parameter array of the wrong length returns quietly: no request is sent, no
            // counter is raised and no completion event fires.
            if (searchParams.Length != GalreTec.Admin.clAdminDataElementsLength.PAYMENT_SEARCH) { return; }

            // Raised before the request starts; mBillingPaymentSearchCompleted lowers it, so each
            // accepted search adds one and removes one.
            Common.clWorkQueue.pInstance.mAdd();

            // A new delegate for the same method and target compares equal, which lets the
            // completion handler remove this subscription with -=.
            Common.clProxy.pProxyAdminInstance.mBillingPaymentSearchCompleted += new EventHandler<Common.FermionServiceAdmin.mBillingPaymentSearchCompletedEventArgs>(mBillingPaymentSearchCompleted);

            Common.clProxy.pProxyAdminInstance.mBillingPaymentSearchAsync(
                searchParams,
                Common.clUserData.pInstance.pEncUID
                );
        }

        private void mBillingPaymentSearchCompleted(object sender, Common.FermionServiceAdmin.mBillingPaymentSearchCompletedEventArgs e)
        {
            Common.clProxy.pProxyAdminInstance.mBillingPaymentSearchCompleted -= new EventHandler<Common.FermionServiceAdmin.mBillingPaymentSearchCompletedEventArgs>(mBillingPaymentSearchCompleted);
            Common.clWorkQueue.pInstance.mSubtraction();

            // The raw result and server errors go to the base class, which turns them into the
            // list result.
            mSearchCompleted(e.Result, e.errors);
        }

        /// <summary>
        /// Реализация метода получения элемента с сервера.
        /// </summary>
        internal void mBlankLoad(int id)
        {
            // Ids of zero or less return without a request or an mOnBlankLoad event.
            if (id <= 0) { return; }

            Common.clWorkQueue.pInstance.mAdd();

            Common.clProxy.pProxyAdminInstance.mBillingPaymentGetCompleted += new EventHandler<Common.FermionServiceAdmin.mBillingPaymentGetCompletedEventArgs>(mBillingPaymentGetCompleted);

            Common.clProxy.pProxyAdminInstance.mBillingPaymentGetAsync(
                id,
                Common.clUserData.pInstance.pEncUID
                );
        }

        private void mBillingPaymentGetCompleted(object sender, Common.FermionServiceAdmin.mBillingPaymentGetCompletedEventArgs e)
        {
            // A non-null result is read as rows, and only the first row is kept as the blank. A
            // null result raises mOnBlankLoad with the server errors and leaves pBlank and pState
            // unchanged.
            if (e.Result != null)
            {
                // Update marks the blank as an existing record, so a later save follows the update
                // path.
                pState = eDataState.Update;

                pBlank = e.Result[0];

                mOnBlankLoad(this, new clBlankLoadEventArgs());
            }
            else
            {
                mOnBlankLoad(this, new clBlankLoadEventArgs(e.errors));
            }

            // Unsubscribing and lowering the counter happen after mOnBlankLoad, so that event's
            // subscribers run while the counter still counts this load.
            Common.clProxy.pProxyAdminInstance.mBillingPaymentGetCompleted -= new EventHandler<Common.FermionServiceAdmin.mBillingPaymentGetCompletedEventArgs>(mBillingPaymentGetCompleted);
            Common.clWorkQueue.pInstance.mSubtraction();
        }

        /// <summary>
        /// Реализация метода добавления элемента на сервере.
        /// </summary>
        internal override void mBlankInsert()
        {
            // A missing blank or one of the wrong length is not sent, and no insert event is
            // raised.
            if (pBlank == null || pBlank.Length != GalreTec.Admin.clAdminDataElementsLength.PAYMENT_BLANK) { return; }

            Common.clProxy.pProxyAdminInstance.mBillingPaymentInsertCompleted += new EventHandler<Common.FermionServiceAdmin.mBillingPaymentInsertCompletedEventArgs>(mBillingPaymentInsertCompleted);

            Common.clProxy.pProxyAdminInstance.mBillingPaymentInsertAsync(
                pBlank,
                Common.clUserData.pInstance.pEncUID
                );
        }

        private void mBillingPaymentInsertCompleted(object sender, Common.FermionServiceAdmin.mBillingPaymentInsertCompletedEventArgs e)
        {
            Common.clProxy.pProxyAdminInstance.mBillingPaymentInsertCompleted -= new EventHandler<Common.FermionServiceAdmin.mBillingPaymentInsertCompletedEventArgs>(mBillingPaymentInsertCompleted);

            // A positive result is the new record id, stored as text in item 0; for example, 42
            // becomes "42". A result of zero or less with null errors changes nothing and raises
            // no event.
            if (e.Result > 0)
            {
                pBlank[0] = e.Result.ToString();
                pState = eDataState.InsertOK;
                mOnDataInsert(this, new clDataInsertEventArgs());
            }
            else if (e.errors != null)
            {
                pState = eDataState.InsertError;
                mOnDataInsert(this, new clDataInsertEventArgs(e.errors));
            }
        }

        /// <summary>
        /// Реализация метода обновления элемента на сервере.
        /// </summary>
        internal override void mBlankUpdate()
        {
            if (pBlank == null || pBlank.Length != GalreTec.Admin.clAdminDataElementsLength.PAYMENT_BLANK) { return; }

            Common.clProxy.pProxyAdminInstance.mBillingPaymentUpdateCompleted += new EventHandler<Common.FermionServiceAdmin.mBillingPaymentUpdateCompletedEventArgs>(mBillingPaymentUpdateCompleted);

            Common.clProxy.pProxyAdminInstance.mBillingPaymentUpdateAsync(
                pBlank,
                Common.clUserData.pInstance.pEncUID
                );
        }

        private void mBillingPaymentUpdateCompleted(object sender, Common.FermionServiceAdmin.mBillingPaymentUpdateCompletedEventArgs e)
        {
            // Unlike insert, a result of zero also counts as success. A negative result with null
            // errors raises no event.
            if (e.Result >= 0)
            {
                pState = eDataState.UpdateOK;
                mOnDataUpdate(this, new clDataUpdateEventArgs());
            }
            else if (e.errors != null)
            {
                pState = eDataState.UpdateError;
                mOnDataUpdate(this, new clDataUpdateEventArgs(e.errors));
            }

            // Removed only after the event is raised, so update subscribers run while this handler
            // is still attached.
            Common.clProxy.pProxyAdminInstance.mBillingPaymentUpdateCompleted -= new EventHandler<Common.FermionServiceAdmin.mBillingPaymentUpdateCompletedEventArgs>(mBillingPaymentUpdateCompleted);
        }
    }
}
