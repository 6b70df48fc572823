/*
 * Holds one real-estate record as a flat string array with a linked address sub-object. It runs
 * search, load, insert and update as asynchronous calls on the shared proxy. Each call attaches
 * its completion handler before it starts, and the handler detaches itself. Search and load also
 * raise the work-queue count, and their handlers lower it. Handlers set pState and raise
 * base-class events; a load writes its address row into pAddress, which mCollectionCreate must
 * have created. mCopy duplicates the arrays and then the flagged sub-objects.
 */
using Common;
using System;
using GalreTec;

namespace DataPresenter {
    public class clRealty : clBase {
        #region Private

        /// <summary>
        /// Backing field for pPackageId, a long here; mCollectionCopy treats zero as "no package".
        /// </summary>
        private long _iPackageId;

        #endregion
        #region Constructors

        public clRealty() { }

        /// <summary>
        /// The three lengths come from clDataElementsLength, and REALTY_SEARCH is also the only
        /// search length mListLoad accepts.
        /// </summary>
        public clRealty(eDataTypes Mode) : base(
            Mode, 
            clDataElementsLength.REALTY_BLANK, 
            clDataElementsLength.REALTY_LIST, 
            clDataElementsLength.REALTY_SEARCH
        ) { }

        #endregion
        #region Properties - External

        /// <summary>Адрес объекта недвижимости</summary>
        internal clAddress pAddress { get; set; }

        /// <summary>Идентификатор пакета документов</summary>
        public long pPackageId {
            get { return this._iPackageId; }
            set { this._iPackageId = value; }
        }

        /// <summary>Видимость поиска пакета документов</summary>
        public bool isVisibleSearchInPackage { get; set; }

        /// <summary>Выполняется поиск в пакете документов</summary>
        public bool isSearchInPackage { get; set; }
        #endregion
        #region Methods

        #region Methods - Database interaction

        internal override void mListLoad(string[] searchParams) {
            // Null or wrongly sized parameters return at once, with no call and no change to the
            // queue count.
            if (searchParams == null || searchParams.Length != clDataElementsLength.REALTY_SEARCH) { return; }
            clWorkQueue.pInstance.mAdd();

            clProxy.pProxyInstance.mRealtiesSearchCompleted += new System.EventHandler<Common.FermionService.mRealtiesSearchCompletedEventArgs>(this.mRealtiesSearchCompleted);
            clProxy.pProxyInstance.mRealtiesSearchAsync(searchParams, clUserData.pInstance.pEncUID);
        }

        /// <summary>Поиск объекта недвижимости по условиям завершен</summary>
        private void mRealtiesSearchCompleted(object sender, Common.FermionService.mRealtiesSearchCompletedEventArgs e) {
            // The handler detaches first, so each subscription handles one answer; the queue count
            // drops before the rows reach mSearchCompleted, whatever the result.
            clProxy.pProxyInstance.mRealtiesSearchCompleted -= new System.EventHandler<Common.FermionService.mRealtiesSearchCompletedEventArgs>(this.mRealtiesSearchCompleted);
            clWorkQueue.pInstance.mSubtraction();
            mSearchCompleted(e.Result, e.errors);
        }

        internal override void mBlankLoad(long id) {
            // Ids of zero or less start nothing; otherwise the queue count stays raised until
            // mRealtyGetCompleted.
            if (id <= 0) { return; }
            clWorkQueue.pInstance.mAdd();

            clProxy.pProxyInstance.mRealtyGetCompleted += new System.EventHandler<Common.FermionService.mRealtyGetCompletedEventArgs>(this.mRealtyGetCompleted);
            clProxy.pProxyInstance.mRealtyGetAsync(id, clUserData.pInstance.pEncUID);
        }

        /// <summary>Получение параметров Объекта недвижимости завершено</summary>
        private void mRealtyGetCompleted(object sender, Common.FermionService.mRealtyGetCompletedEventArgs e) {
            // Row 0 becomes the blank, and row 1, when present, becomes the address's one-row
            // list. The load event carries e.errors even on success. A null result with errors
            // sets the state to InsertError. With no errors nothing is raised, though the handler
            // is still removed and the queue count still drops.
            if (e.Result != null) {
                this.pState = eDataState.Update;
                this.pBlank = e.Result[0];
                if (e.Result[1] != null) { this.pAddress.pList = new string[][] { e.Result[1] }; }
                this.mOnBlankLoad(this, new clBlankLoadEventArgs(e.errors));
            }
            else if (e.errors != null) {
                this.pState = eDataState.InsertError;
                this.mOnBlankLoad(this, new clBlankLoadEventArgs(e.errors));
            }
            clProxy.pProxyInstance.mRealtyGetCompleted -= new System.EventHandler<Common.FermionService.mRealtyGetCompletedEventArgs>(this.mRealtyGetCompleted);
            clWorkQueue.pInstance.mSubtraction();
        }

        internal override void mBlankInsert() {
            // Only a blank of exactly REALTY_BLANK items is sent; otherwise there is no call and
            // no event.
            if (this.pBlank == null || this.pBlank.Length != clDataElementsLength.REALTY_BLANK) { return; }

            clProxy.pProxyInstance.mRealtyInsertCompleted += new System.EventHandler<Common.FermionService.mRealtyInsertCompletedEventArgs>(this.mRealtyInsertCompleted);
            clProxy.pProxyInstance.mRealtyInsertAsync(this.pBlank, clUserData.pInstance.pEncUID);
        }

        /// <summary>Добавление объекта недвижимости завершено</summary>
        private void mRealtyInsertCompleted(object sender, Common.FermionService.mRealtyInsertCompletedEventArgs e) {
            // A positive result is the new record's id and is stored as text in pBlank[1]. A
            // result of zero or less gives InsertError when errors exist and no event when they
            // don't.
            if (e.Result > 0) {
                this.pState = eDataState.InsertOK;
                this.pBlank[1] = e.Result.ToString();
                this.mOnDataInsert(this, new clDataInsertEventArgs());
            }
            else if (e.errors != null) {
                this.pState = eDataState.InsertError;
                this.mOnDataInsert(this, new clDataInsertEventArgs(e.errors));
            }
            clProxy.pProxyInstance.mRealtyInsertCompleted -= new System.EventHandler<Common.FermionService.mRealtyInsertCompletedEventArgs>(this.mRealtyInsertCompleted);
        }

        internal override void mBlankUpdate() {
            // Same guard as mBlankInsert; update, like insert, does not touch the work queue.
            if (this.pBlank == null || this.pBlank.Length != clDataElementsLength.REALTY_BLANK) { return; }

            clProxy.pProxyInstance.mRealtyUpdateCompleted += new System.EventHandler<Common.FermionService.mRealtyUpdateCompletedEventArgs>(this.mRealtyUpdateCompleted);
            clProxy.pProxyInstance.mRealtyUpdateAsync(this.pBlank, clUserData.pInstance.pEncUID);
        }

        /// <summary>Сохранение изменений в объекте недвижимости завершено</summary>
        private void mRealtyUpdateCompleted(object sender, Common.FermionService.mRealtyUpdateCompletedEventArgs e) {
            // Zero counts as success; only a negative result with errors raises UpdateError, and a
            // negative result without errors raises nothing.
            if (e.Result >= 0) {
                this.pState = eDataState.UpdateOK;
                this.mOnDataUpdate(this, new clDataUpdateEventArgs());
            }
            else if (e.errors != null) {
                this.pState = eDataState.UpdateError;
                this.mOnDataUpdate(this, new clDataUpdateEventArgs(e.errors));
            }
            clProxy.pProxyInstance.mRealtyUpdateCompleted -= new System.EventHandler<Common.FermionService.mRealtyUpdateCompletedEventArgs>(this.mRealtyUpdateCompleted);
        }

        #endregion
        #region Methods - Support

        /// <summary>Создание только для определенных параметров</summary>
        /// <param name="eMode">Набор создаваемых параметров</param>
        /// <param name="eType">Тип поиска/отправка: ответ сервера/доп. данные в объектах Components\Empty</param>
        internal void mCollectionCreate(eRealtyCollection eMode, eDataTypes eType) {
            // Creates the address only when the Address flag is set and none exists yet, so an
            // existing address is kept.
            if (this.pAddress == null && (eMode & eRealtyCollection.Address) > 0) { this.pAddress = new clAddress(eType); }
        }

        /// <summary>Копирует только набор определенных параметров</summary>
        /// <param name="oTarget">Объект для копирования</param>
        /// <param name="eMode">Набор копируемых параметров</param>
        /// <returns>Копирует только набор определенных параметров</returns>
        internal bool mCollectionCopy(clRealty oTarget, eRealtyCollection eMode) {
            // The address is copied before mCollectionCreate runs, and create fills only a
            // still-null address. With the Address flag set and no source address, the target gets
            // a new empty one of type List_AND_Search. A zero package id does not overwrite the
            // target's.
            if (this.pAddress != null && (eMode & eRealtyCollection.Address) > 0) { oTarget.pAddress = this.pAddress.mCopy(); }
            oTarget.isVisibleSearchInPackage = this.isVisibleSearchInPackage;
            if (this.pPackageId!=0) { oTarget.pPackageId = this.pPackageId; }
            oTarget.mCollectionCreate(eMode, eDataTypes.List_AND_Search);
            return true;
        }

        /// <summary>Генерация сводки по элементу поиска.</summary>
        /// <param name="resultType">Тип сводки.</param>
        /// <param name="rowId">Номер строки в массиве данных.</param>
        /// <returns>Возвращает строку итога или пустую строку при ошибке.</returns>
        internal override string mSummaryGet(eSummaryTypes resultType, int rowId) {
            // Returns an empty string when rowId is at or past the end of pList; otherwise
            // clSummaryGet.mRealty formats that row.
            if (this.pList.Length <= rowId) { return string.Empty; }
            string summaryItem = string.Empty;
            clSummaryGet.mRealty(resultType, this.pList[rowId], ref summaryItem);
            return summaryItem;
        }

        /// <summary>Полностью копирует объект для новых изменений</summary>
        internal clRealty mCopy(eRealtyCollection iMode) {
            // mArrayCopy copies the arrays first, then mCollectionCopy adds the sub-objects
            // flagged in iMode.
            clRealty cpTempData = new clRealty();
            this.mArrayCopy(cpTempData);
            this.mCollectionCopy(cpTempData, iMode);
            return cpTempData;
        }

        /// <summary>Дополнительная валидация данных в бланке на клиенте (например сравнение дат)</summary>
        /// <param name="errorText">Текст ошибки</param>
        /// <returns>true / false</returns>
        internal override bool mDataValidate(out string errorText) {
            // Always succeeds with empty error text.
            errorText = string.Empty;

            return true;
        }

        /// <summary>Удаление объекта недвижимости</summary>
        /// <param name="id">ID удаляемого объекта недвижимости</param>
        internal override void mDelete(long id) {
            string[][] errors;
            // Runs synchronously; the delete event fires after the call and carries any errors the
            // call returned.
            clProxy.pProxyInstance.mRealtyDelete(id, clUserData.pInstance.pEncUID, out errors);
            this.mOnDataDelete(this, new clDataInsertEventArgs(errors));
        }

        #endregion

        #endregion
    }
}
