/*
 * Holds one person's record as a flat string array, plus linked address, birthplace, issuing-body
 * and citizenship sub-objects, and moves it to and from the service through the shared proxy. Each
 * asynchronous operation attaches its completion handler just before it starts the call, and the
 * handler detaches itself when it runs. Search and load raise the work-queue count before the
 * call, and their handlers lower it. The handlers set pState and raise the base-class load, insert
 * or update events. A load writes result rows into the sub-objects, so mCollectionCreate must have
 * created them first. Delete, server validation and the sign call run synchronously.
 */
using Common;
using System;
using GalreTec;

namespace DataPresenter {
    public class clPerson : clBase {
        #region Private

        /// <summary>
        /// Backing field for pPackageId; mCollectionCopy treats zero as "no package" and copies
        /// only a non-zero value.
        /// </summary>
        private int _iPackageId;

        #endregion
        #region Constructors

        public clPerson() { }

        /// <summary>
        /// The last base argument, 30, is the search-array length; mListLoad ignores any parameter
        /// array of another length.
        /// </summary>
        public clPerson(eDataTypes Mode) : base(Mode, clDataElementsLength.PERSON_BLANK, clDataElementsLength.PERSON_LIST, 30) { }

        #endregion
        #region Properties

        /// <summary>
        /// Filled from row 5 of a load result; mCollectionCreate creates it when the Land flag is
        /// set.
        /// </summary>
        public clLand pCitizenship { get; set; }

        /// <summary>Адрес регистрации по месту жительства</summary>
        internal clAddress pAddressF { get; set; }

        /// <summary>Адрес регистрации по месту пребывания</summary>
        internal clAddress pAddressJ { get; set; }

        /// <summary>Место рождения</summary>
        internal clCity pCityBirth { get; set; }

        /// <summary>Орган, выдавший документ</summary>
        internal clJuridical pJuridicalDocIssue { get; set; }

        /// <summary>Орган, заверивший/создавший подпись</summary>
        internal clJuridical pJuridicalSign { get; set; }

        /// <summary>Идентификатор пакета документов</summary>
        public int pPackageId {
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
            // Unless exactly 30 parameters are given, returns without starting a search or
            // touching the work queue.
            if (searchParams.Length != 30) { return; }
            clWorkQueue.pInstance.mAdd();

            // The handler stays attached until mPersonesSearchCompleted accepts an answer, so a
            // rejected answer leaves it subscribed for the next completion.
            clProxy.pProxyInstance.mPersonesSearchCompleted += new EventHandler<Common.FermionService.mPersonesSearchCompletedEventArgs>(this.mPersonesSearchCompleted);
            clProxy.pProxyInstance.mPersonesSearchAsync(searchParams, clUserData.pInstance.pEncUID);
        }

        /// <summary>Поиск персон по условиям завершен</summary>
        private void mPersonesSearchCompleted(object sender, Common.FermionService.mPersonesSearchCompletedEventArgs e) {
            // bExit true means the answer is accepted: the handler detaches, the queue count drops
            // and the rows go to mSearchCompleted.
            bool bExit = false;
            // (1) - Если введен № Связанного СПДЛ?
            if (!string.IsNullOrEmpty(this.pSearch[1])) { 
                // если в ответе НЕ совпадает введенный № СПДЛ
                if (e.Result == null || e.Result.Length == 0 || this.pSearch[1] == e.Result[0][0]) { bExit = true; }
                // выходим из обработчика, ответ будет после очередного вызова на сервер
                else { bExit = false; }

            }
            else { bExit = true; }//идем дальше, т.к. обработка стандартная

            // The answer is dropped when pSearch[1] holds a linked number and the first cell of
            // the first result row differs from it; the handler then stays attached and the queue
            // count stays raised. Example: pSearch[1] "A" with a first row starting "B" is
            // ignored; a first row starting "A" is accepted, and so is a null or empty result. An
            // empty pSearch[1] always accepts.
            if (bExit) {
                clProxy.pProxyInstance.mPersonesSearchCompleted -= new EventHandler<Common.FermionService.mPersonesSearchCompletedEventArgs>(this.mPersonesSearchCompleted);
                clWorkQueue.pInstance.mSubtraction();
                mSearchCompleted(e.Result, e.errors);
            }
        }

        /// <summary>
        /// Ids of zero or less start nothing; otherwise the call is counted in the work queue until
        /// mPersonGetCompleted lowers it.
        /// </summary>
        internal override void mBlankLoad(long id) {
            if (id <= 0) { return; }
            clWorkQueue.pInstance.mAdd();

            clProxy.pProxyInstance.mPersonGetCompleted += new EventHandler<Common.FermionService.mPersonGetCompletedEventArgs>(this.mPersonGetCompleted);
            clProxy.pProxyInstance.mPersonGetAsync(id, clUserData.pInstance.pEncUID);
        }

        /// <summary>
        /// Blocking counterpart of mBlankLoad that uses the same result layout but raises no load
        /// event; server errors come back through errors, which stays null when id is zero or less.
        /// </summary>
        internal void mBlankLoadSync(long id, out string[][] errors) {
            errors = null;
            if (id <= 0) { return; }
            clWorkQueue.pInstance.mAdd();
            var res =  clProxy.pProxyInstance.mPersonGet(id, clUserData.pInstance.pEncUID, out errors);
            // Row layout: 0 is the person's blank, 1 the residence address, 2 the stay address, 3
            // the birthplace, 4 the issuing body and 5 the citizenship. A null row leaves the
            // matching sub-object unchanged, and a non-null row becomes that sub-object's one-row
            // list, so the sub-object must already exist.
            if(res != null) { 
                this.pState = eDataState.Update;
                this.pBlank = res[0];
                if (res[1] != null) { this.pAddressF.pList = new string[][] { res[1] }; }
                if (res[2] != null) { this.pAddressJ.pList = new string[][] { res[2] }; }
                if (res[3] != null) { this.pCityBirth.pList = new string[][] { res[3] }; }
                if (res[4] != null) { this.pJuridicalDocIssue.pList = new string[][] { res[4] }; }
                if (res[5] != null) { this.pCitizenship.pList = new string[][] { res[5] }; }
            } 
            clWorkQueue.pInstance.mSubtraction();
        }

        /// <summary>Получение параметров Персоны завершено</summary>
        private void mPersonGetCompleted(object sender, Common.FermionService.mPersonGetCompletedEventArgs e) {
            // Same row layout as mBlankLoadSync. A null result with errors sets the state to
            // InsertError and passes the errors on. A null result with no errors raises nothing,
            // but the handler is still removed and the queue count still drops.
            if (e.Result != null) {
                this.pState = eDataState.Update;
                this.pBlank = e.Result[0];
                if (e.Result[1] != null) { this.pAddressF.pList = new string[][] { e.Result[1] }; }
                if (e.Result[2] != null) { this.pAddressJ.pList = new string[][] { e.Result[2] }; }
                if (e.Result[3] != null) { this.pCityBirth.pList = new string[][] { e.Result[3] }; }
                if (e.Result[4] != null) { this.pJuridicalDocIssue.pList = new string[][] { e.Result[4] }; }
                if (e.Result[5] != null) { this.pCitizenship.pList = new string[][] { e.Result[5] }; }

                // The success event carries no error list; e.errors is not passed here.
                this.mOnBlankLoad(this, new clBlankLoadEventArgs());
            }
            else if (e.errors != null) {
                this.pState = eDataState.InsertError;
                this.mOnBlankLoad(this, new clBlankLoadEventArgs(e.errors));
            }

            clProxy.pProxyInstance.mPersonGetCompleted -= new EventHandler<Common.FermionService.mPersonGetCompletedEventArgs>(this.mPersonGetCompleted);
            clWorkQueue.pInstance.mSubtraction();
        }

        internal override void mBlankInsert() {
            // Sends only a blank whose length equals PERSON_BLANK; otherwise returns with no
            // event. Insert, unlike load, does not touch the work queue.
            if (this.pBlank == null || this.pBlank.Length != clDataElementsLength.PERSON_BLANK) { return; }

            clProxy.pProxyInstance.mPersonInsertCompleted += new System.EventHandler<Common.FermionService.mPersonInsertCompletedEventArgs>(this.mPersonInsertCompleted);
            clProxy.pProxyInstance.mPersonInsertAsync(this.pBlank, clUserData.pInstance.pEncUID);
        }

        /// <summary>Добавление персоны завершено</summary>
        private void mPersonInsertCompleted(object sender, Common.FermionService.mPersonInsertCompletedEventArgs e) {
            // A positive result is the new id and is written into pBlank[1] as text, so 42 becomes
            // "42". A result of zero or less sets InsertError when errors exist and raises no
            // event when they don't.
            if (e.Result > 0) {
                this.pState = eDataState.InsertOK;
                this.pBlank[1] = e.Result.ToString();
                this.mOnDataInsert(this, new clDataInsertEventArgs());
            }
            else if (e.errors != null) {
                this.pState = eDataState.InsertError;
                this.mOnDataInsert(this, new clDataInsertEventArgs(e.errors));
            }
            clProxy.pProxyInstance.mPersonInsertCompleted -= new System.EventHandler<Common.FermionService.mPersonInsertCompletedEventArgs>(this.mPersonInsertCompleted);
        }
        private void mPackageLinkSetAfterInsertCompleted(object sender, Common.FermionService.mCrtLnkSetCompletedEventArgs e) {            
            this.mOnDataInsert(this, new clDataInsertEventArgs());
        }

        internal override void mBlankUpdate() {
            // Same length guard as mBlankInsert; update does not touch the work queue either.
            if (this.pBlank == null || this.pBlank.Length != clDataElementsLength.PERSON_BLANK) { return; }

            clProxy.pProxyInstance.mPersonUpdateCompleted += new EventHandler<Common.FermionService.mPersonUpdateCompletedEventArgs>(this.mPersonUpdateCompleted);
            clProxy.pProxyInstance.mPersonUpdateAsync(this.pBlank, clUserData.pInstance.pEncUID);
        }

        /// <summary>Сохранение изменений в персоне завершено</summary>
        private void mPersonUpdateCompleted(object sender, Common.FermionService.mPersonUpdateCompletedEventArgs e) {
            // Any non-negative result counts as success, zero included; only a negative result
            // with errors raises an error event.
            if (e.Result >= 0) {
                this.pState = eDataState.UpdateOK;
                this.mOnDataUpdate(this, new clDataUpdateEventArgs());
            }
            else if (e.errors != null) {
                this.pState = eDataState.UpdateError;
                this.mOnDataUpdate(this, new clDataUpdateEventArgs(e.errors));
            }
            clProxy.pProxyInstance.mPersonUpdateCompleted -= new System.EventHandler<Common.FermionService.mPersonUpdateCompletedEventArgs>(this.mPersonUpdateCompleted);
        }

        #endregion
        #region Methods - Support

        /// <summary>Генерация сводки по элементу поиска.</summary>
        /// <param name="resultType">Тип сводки.</param>
        /// <param name="rowId">Номер строки в массиве данных.</param>
        /// <returns>Возвращает строку итога или пустую строку при ошибке.</returns>
        internal override string mSummaryGet(eSummaryTypes resultType, int rowId) {
            // Returns an empty string when rowId is past the end of pList, for example rowId 3
            // with 3 rows; otherwise clSummaryGet.mPerson builds the text from that row.
            if (this.pList.Length <= rowId) { return string.Empty; }
            string summaryItem = string.Empty;
            clSummaryGet.mPerson(resultType, this.pList[rowId], ref summaryItem);
            return summaryItem;
        }

        /// <summary>Создает только набор определенных параметров</summary>
        /// <param name="eMode">Набор создаваемых параметров: Может быть последовательностью значений</param>
        /// <returns>Создает только набор определенных параметров</returns>
        internal void mCollectionCreate(ePersonCollection eMode, eDataTypes eTypes) {
            // eMode is a flag set, and each sub-object is created only when its flag is set and it
            // is still null, so existing ones are kept. Example: AddressF | City with both null
            // creates pAddressF and pCityBirth only.
            if (this.pAddressF == null && (eMode & ePersonCollection.AddressF) > 0) {
                this.pAddressF = new clAddress(eTypes);
            }
            if (this.pAddressJ == null && (eMode & ePersonCollection.AddressJ) > 0) {
                this.pAddressJ = new clAddress(eTypes);
            }
            if (this.pJuridicalDocIssue == null && (eMode & ePersonCollection.Juridical) > 0) {
                this.pJuridicalDocIssue = new clJuridical(eTypes);
            }
            if (this.pCityBirth == null && (eMode & ePersonCollection.City) > 0) {
                this.pCityBirth = new clCity(eTypes);
            }
            if (this.pCitizenship == null && (eMode & ePersonCollection.Land) > 0) { this.pCitizenship = new clLand(eTypes); }
        }

        /// <summary>Копирует только набор определенных параметров</summary>
        /// <param name="oTarget">Объект для копирования</param>
        /// <param name="eMode">Набор копируемых параметров: Может быть последовательностью значений</param>
        /// <returns>Копирует только набор определенных параметров</returns>
        internal bool mCollectionCopy(clPerson oTarget, ePersonCollection eMode) {
            // Copies only the flagged sub-objects that exist here and replaces the target's. The
            // target gets no mCollectionCreate call afterwards, so its other sub-objects keep what
            // they had. The issuing body is copied with the Empty collection mode.
            if (this.pAddressF != null && (eMode & ePersonCollection.AddressF) > 0) {  oTarget.pAddressF = this.pAddressF.mCopy(); }
            if (this.pAddressJ != null && (eMode & ePersonCollection.AddressJ) > 0) { oTarget.pAddressJ = this.pAddressJ.mCopy(); }
            if (this.pJuridicalDocIssue != null && (eMode & ePersonCollection.Juridical) > 0) {  oTarget.pJuridicalDocIssue = this.pJuridicalDocIssue.mCopy(eJuridicalCollection.Empty); }
            if (this.pCityBirth != null && (eMode & ePersonCollection.City) > 0) {  oTarget.pCityBirth = this.pCityBirth.mCopy(); }
            if (this.pCitizenship != null && (eMode & ePersonCollection.Land) > 0) { oTarget.pCitizenship = this.pCitizenship.mCopy(); }
            oTarget.isVisibleSearchInPackage = this.isVisibleSearchInPackage;
            // A zero package id is not copied, so it never clears a non-zero id already on the
            // target; isSearchInPackage is not copied at all.
            if (this.pPackageId != 0) { oTarget.pPackageId = this.pPackageId; }
            return true;
        }

        /// <summary>Полностью копирует объект для новых изменений</summary>
        /// <param name="eMode">Набор копируемых параметров: Может быть последовательностью значений</param>
        /// <returns>Копирует объект</returns>
        internal clPerson mCopy(ePersonCollection eMode) {
            // The copy starts from the parameterless constructor; mArrayCopy fills its arrays,
            // then mCollectionCopy adds the flagged sub-objects.
            clPerson cpTempData = new clPerson();
            this.mArrayCopy(cpTempData);
            this.mCollectionCopy(cpTempData, eMode);
            return cpTempData;
        }

        /// <summary>Дополнительная валидация данных в бланке на клиенте (например сравнение дат)</summary>
        /// <param name="errorText">Текст ошибки</param>
        /// <returns>true / false</returns>
        internal override bool mDataValidate(out string errorText) {
            // Always reports success with empty error text.
            errorText = string.Empty;
            
            return true;
        }

        /// <summary>Удаление персоны</summary>
        /// <param name="id">ID удаляемого Персоны</param>
        internal override void mDelete(long id) {
            // Runs synchronously; the delete event fires whether or not the service returned
            // errors, and carries them when it did.
            string[][] errors;
            clProxy.pProxyInstance.mPersonDelete(id, clUserData.pInstance.pEncUID, out errors);
            this.mOnDataDelete(this, new clDataInsertEventArgs(errors));
        }

        internal int mServerValidate(out long doubleId, out string errorText) {
            string[][] errors;
            string pagerEncUID = clUserData.pInstance.pEncUID;
            // The user id goes through a local copy by ref, so any value the service writes back
            // stays local. The service's return value goes to the caller unchanged, and doubleId
            // and errorText come from the service.
            int iRes = clProxy.pProxyInstance.mPersonValidate(this.pBlank, ref pagerEncUID, out doubleId, out errorText, out errors);
            if (errors != null)
            {
                // When a call error list exists, a fixed message and the second cell of its first
                // row are appended to the service's errorText.
                errorText += "Ошибка выполнения СП валидации." + Environment.NewLine + errors[0][1];
            }
            return iRes;
        }

        internal void mSignMeCall(string sgMeCodifValue, string idPerson, string idJuridical, string requestText, string note, out string[][] errors) {
            string pagerEncUID = clUserData.pInstance.pEncUID;

            // Hands the service's error list straight back through errors, with the same local
            // by-ref user id as in mServerValidate.
            errors = clProxy.pProxyInstance.mPersonSignMeCall(sgMeCodifValue, idPerson, idJuridical, requestText, note, ref pagerEncUID);
        }

        #endregion

        #endregion
    }
}
