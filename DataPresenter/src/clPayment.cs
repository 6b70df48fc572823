using Common;
using System;
using GalreTec;
using System.Security.Principal;
using System.Collections.ObjectModel;

namespace DataPresenter {
    /// <summary>Платежи</summary>
    public class clPayment : clDocumentBase {
        #region Private

        private int _iPackageId;

        #endregion
        #region Constructors

        public clPayment() {}

        /// <summary>
        /// The base receives the blank length plus 17 and 18, which are list and search sizes; 18
        /// must match the search array length that mListLoad requires.
        /// </summary>
        public clPayment(eDataTypes Mode) : base(Mode, clDataElementsLength.PAYMENT_BLANK, 17, 18) {
            this.pAttachedFileList = new ObservableCollection<AttachedFileData>();
        }

        #endregion
        #region Properties

        /// <summary>Параметры исполнителей-получателей</summary>
        internal clPerson pPerson { get; set; }

        /// <summary>Реквизиты юридического лица плательщика</summary>
        internal clJuridical pJuridical { get; set; }

        /// <summary>Идентификатор пакета документов</summary>
        public int pPackageId {
            get { return this._iPackageId; }
            set { this._iPackageId = value; }
        }

        /// <summary>Видимость поиска пакета документов</summary>
        public bool isVisibleSearchInPackage { get; set; }

        /// <summary>Выполняется поиск в пакете документов</summary>
        public bool isSearchInPackage { get; set; }

        /// <summary>Требуется запрос данных по ссыкам документов</summary>
        public bool pListWasChanged { get; set; }

        #endregion
        #region Methods

        #region Methods - Database interaction

        internal override void mListLoad(string[] searchParams) {
            // The service expects exactly 18 search parameters; any other length is dropped
            // silently, with no request, no queue entry and no completion event.
            if (searchParams.Length != 18) { return; }
            // Every mAdd here must be matched by the mSubtraction in the completion handler,
            // otherwise the shared work queue never drains.
            clWorkQueue.pInstance.mAdd();

            // The handler is attached per call and detached on its own answer; the call's state
            // object keeps it from handling the result of another search on the shared proxy.
            object state = new object();
            EventHandler<Common.FermionService.mPaymentsSearchCompletedEventArgs> handler = null;
            handler = (sender, e) =>
            {
                if (e.UserState != state) { return; }
                clProxy.pProxyInstance.mPaymentsSearchCompleted -= handler;
                this.mPaymentsSearchCompleted(sender, e);
            };
            clProxy.pProxyInstance.mPaymentsSearchCompleted += handler;
            clProxy.pProxyInstance.mPaymentsSearchAsync(searchParams, clUserData.pInstance.pEncUID, state);
        }

        /// <summary>Поиск платежей по условиям завершен</summary>
        private void mPaymentsSearchCompleted(object sender, Common.FermionService.mPaymentsSearchCompletedEventArgs e) {
            clWorkQueue.pInstance.mSubtraction();
            this.mSearchCompleted(e.Result, e.errors);
        }

        internal override void mBlankLoad(long id) {
            if (id <= 0) { return; }
            clWorkQueue.pInstance.mAdd();

            clProxy.pProxyInstance.mPaymentGetCompleted += new EventHandler<Common.FermionService.mPaymentGetCompletedEventArgs>(this.mPaymentGetCompleted);
            clProxy.pProxyInstance.mPaymentGetAsync(id, clUserData.pInstance.pEncUID);
        }

        /// <summary>Получение параметров платежа завершено</summary>
        private void mPaymentGetCompleted(object sender, Common.FermionService.mPaymentGetCompletedEventArgs e) {
            if (e.Error == null && e.Result != null) {
                this.pState = eDataState.Update;
                // The result rows are positional: 0 is the payment blank, 1 the person, 2 the
                // juridical and 3 onward the attached files.
                this.pBlank = e.Result[0];
                // pPerson and pJuridical must already exist, created through mCollectionCreate; a
                // non-null row with a null member throws here.
                if (e.Result[1] != null) { this.pPerson.pList = new string[][] { e.Result[1] }; }
                if (e.Result[2] != null) { this.pJuridical.pList = new string[][] { e.Result[2] }; }

                this.mAttachedFileFromRow(e.Result, 3);
                this.mOnBlankLoad(this, new clBlankLoadEventArgs(e.errors));

                // The reset runs only after listeners have handled mOnBlankLoad, so they still see
                // the state as it was before the reset.
                if (this.pListWasChanged) {
                    this.mResetChanges();
                    this.pListWasChanged = false;
                }
            }
            else if (e.Error == null && e.errors != null) {
                // A load failure is reported as InsertError, the same state an insert failure
                // uses.
                this.pState = eDataState.InsertError;
                this.mOnBlankLoad(this, new clBlankLoadEventArgs(e.errors));
            }
            // When the call fails, or Result and errors are both null, no event fires, but the
            // handler is still removed and the queue count still falls.
            clProxy.pProxyInstance.mPaymentGetCompleted -= new EventHandler<Common.FermionService.mPaymentGetCompletedEventArgs>(this.mPaymentGetCompleted);
            clWorkQueue.pInstance.mSubtraction();
        }

        internal override void mBlankInsert() {
            // Insert and update need a blank of exactly PAYMENT_BLANK elements; otherwise nothing
            // is sent and no event is raised.
            if (this.pBlank == null || this.pBlank.Length != clDataElementsLength.PAYMENT_BLANK) { return; }

            clProxy.pProxyInstance.mPaymentInsertCompleted += new System.EventHandler<Common.FermionService.mPaymentInsertCompletedEventArgs>(this.mPaymentInsertCompleted);
            clProxy.pProxyInstance.mPaymentInsertAsync(this.pBlank, clUserData.pInstance.pEncUID);
        }

        /// <summary>Добавление платежа завершено</summary>
        private void mPaymentInsertCompleted(object sender, Common.FermionService.mPaymentInsertCompletedEventArgs e) {
            // A positive result is the new record id; zero or less counts as a failure.
            if (e.Result > 0) {
                this.pState = eDataState.InsertOK;
                // Slot 1 of the blank holds the record id, so later updates of this object refer
                // to the inserted row.
                this.pBlank[1] = e.Result.ToString();
                this.mOnDataInsert(this, new clDataInsertEventArgs());
            }
            else if (e.errors != null) {
                this.pState = eDataState.InsertError;
                this.mOnDataInsert(this, new clDataInsertEventArgs(e.errors));
            }
            clProxy.pProxyInstance.mPaymentInsertCompleted -= new System.EventHandler<Common.FermionService.mPaymentInsertCompletedEventArgs>(this.mPaymentInsertCompleted);
        }

        internal override void mBlankUpdate() {
            if (this.pBlank == null || this.pBlank.Length != clDataElementsLength.PAYMENT_BLANK) { return; }

            clProxy.pProxyInstance.mPaymentUpdateCompleted += new EventHandler<Common.FermionService.mPaymentUpdateCompletedEventArgs>(this.mPaymentUpdateCompleted);
            clProxy.pProxyInstance.mPaymentUpdateAsync(this.pBlank, clUserData.pInstance.pEncUID);
        }

        /// <summary>Сохранение изменений в платеже завершено</summary>
        private void mPaymentUpdateCompleted(object sender, Common.FermionService.mPaymentUpdateCompletedEventArgs e) {
            // Update treats zero as success, unlike insert, which needs a positive id.
            if (e.Result >= 0) {
                this.pState = eDataState.UpdateOK;
                this.mOnDataUpdate(this, new clDataUpdateEventArgs());
            }
            else if (e.errors != null) {
                this.pState = eDataState.UpdateError;
                this.mOnDataUpdate(this, new clDataUpdateEventArgs(e.errors));
            }
            clProxy.pProxyInstance.mPaymentUpdateCompleted -= new System.EventHandler<Common.FermionService.mPaymentUpdateCompletedEventArgs>(this.mPaymentUpdateCompleted);
        }

        #endregion
        #region Methods - Support

        /// <summary>Генерация сводки по элементу поиска.</summary>
        /// <param name="resultType">Тип сводки.</param>
        /// <param name="rowId">Номер строки в массиве данных.</param>
        /// <returns>Возвращает строку итога или пустую строку при ошибке.</returns>
        internal override string mSummaryGet(eSummaryTypes resultType, int rowId) {
            // Only the upper bound is checked; callers must pass a row index of zero or more.
            if (this.pList.Length <= rowId) { return string.Empty; }
            string summaryItem = string.Empty;
            clSummaryGet.mPayment(resultType, this.pList[rowId], ref summaryItem);
            return summaryItem;
        }

        /// <summary>Создает только набор определенных параметров</summary>
        /// <param name="eMode">Набор параметров: Может быть последовательностью значений</param>
        /// <returns>Создает только набор определенных параметров</returns>
        internal void mCollectionCreate(ePaymentCollection eMode, eDataTypes eType) {
            // Members are created only when missing, so calling this again keeps the data that is
            // already loaded.
            if (this.pJuridical == null && (eMode & ePaymentCollection.Juridical) > 0) { this.pJuridical = new clJuridical(eType); }
            if (this.pPerson == null && (eMode & ePaymentCollection.Person) > 0) { this.pPerson = new clPerson(eType); }
        }

        /// <summary>Копирует только набор определенных параметров</summary>
        /// <param name="oTarget">Объект для копирования</param>
        /// <param name="eMode">Набор параметров: Может быть последовательностью значений</param>
        /// <returns>Копирует только набор определенных параметров</returns>
        internal bool mCollectionCopy(clPayment oTarget, ePaymentCollection eMode) {
            if (this.pPerson != null && (eMode & ePaymentCollection.Person) > 0) { oTarget.pPerson = this.pPerson.mCopy(ePersonCollection.Empty); }
            if (this.pJuridical != null && (eMode & ePaymentCollection.Juridical) > 0) { oTarget.pJuridical = this.pJuridical.mCopy(eJuridicalCollection.Empty); }
            // Runs after the copies so that members missing in the source still exist on the
            // target, as empty List_AND_Search objects.
            oTarget.mCollectionCreate(eMode, eDataTypes.List_AND_Search);
            oTarget.isVisibleSearchInPackage = this.isVisibleSearchInPackage;
            // A zero package id is not copied, so the target keeps its own value.
            if (this.pPackageId != 0) { oTarget.pPackageId = this.pPackageId; }
            return true;
        }

        /// <summary>Создать копию Платежа для фильтра из платежа</summary>
        /// <param name="eMode">Набор параметров: Может быть последовательностью значений</param>
        /// <returns></returns>
        internal clPayment mCopyFilterToBlank(ePaymentCollection eMode) {
            var oPaymentCopy = this.mCopy(eMode);
            // Blank slot 8 holds several values separated by ';'. For "a;b" the filter keeps "b",
            // and a value without a second part stays as it is.
            if (oPaymentCopy.pBlank != null && !string.IsNullOrEmpty(oPaymentCopy.pBlank[8])) {
                string[] sTemp = oPaymentCopy.pBlank[8].Split(new char[] { ';' }, System.StringSplitOptions.RemoveEmptyEntries);
                oPaymentCopy.pBlank[8] = sTemp.Length > 1 ? sTemp[1] : oPaymentCopy.pBlank[8];// Удаление элемента среды расчетов, так как в фильтре мы используем только визуальное представление
            }
            return oPaymentCopy;
        }

        /// <summary>Полностью копирует объект для новых изменений</summary>
        /// <param name="eMode">Набор параметров: Может быть последовательностью значений</param>
        /// <returns>Копирует объект</returns>
        internal clPayment mCopy(ePaymentCollection eMode) {
            // The parameterless constructor is used because mArrayCopy fills the arrays from this
            // object.
            clPayment cpTempData = new clPayment();
            this.mArrayCopy(cpTempData);
            this.mCollectionCopy(cpTempData, eMode);
            return cpTempData;
        }

        /// <summary>Дополнительная валидация данных в бланке на клиенте (например сравнение дат)</summary>
        /// <param name="errorText">Текст ошибки</param>
        /// <returns>true / false</returns>
        internal override bool mDataValidate(out string errorText) {
            errorText = string.Empty;

            return true;
        }

        /// <summary>Удаление платежа</summary>
        /// <param name="id">ID удаляемого Платежа</param>
        internal override void mDelete(long id) {
            string[][] errors;
            // This call is synchronous, unlike load, insert and update, and the delete event is
            // raised even when errors is null.
            clProxy.pProxyInstance.mPaymentsDelete(id, clUserData.pInstance.pEncUID, out errors);
            this.mOnDataDelete(this, new clDataInsertEventArgs(errors));
        }

        #endregion

        #endregion
    }
}
