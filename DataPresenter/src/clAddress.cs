/*
 * Holds one address record as string arrays inherited from clBase and moves it to and from the
 * server through the shared clProxy. A 29-field search fills pList, a load by id fills pBlank, and
 * insert, update and delete write pBlank back. Each asynchronous call subscribes a completion
 * handler on the proxy just before the request and removes it inside that handler, so one request
 * gets one callback and handlers do not pile up on the shared proxy. Search and load also raise
 * clWorkQueue before the call and lower it in the handler. Results reach listeners through pState
 * and the base mOn... events, and validation asks the proxy for an OKATO code built from four
 * address fields.
 */
namespace DataPresenter
{
    using System;
    using Common;
    using Common.FermionService;
    using GalreTec;

    #region Address
    /// <summary>
    /// Структура - Данные адресной информации
    /// </summary>
    public sealed class clAddress : clBase
    {
        #region constructors
        public clAddress() { pPackageId = 0; }
        /// <summary>
        /// The mode constructor hands clBase the blank and list lengths and 29, the same count
        /// mListLoad requires of searchParams; the parameterless one, used by mCopy, passes nothing
        /// to the base.
        /// </summary>
        public clAddress(eDataTypes mode) : base(mode, clDataElementsLength.ADDRESS_BLANK, clDataElementsLength.ADDRESS_LIST, 29) { pPackageId = 0; }
        #endregion
        #region properties
        /// <summary>
        /// Zero means no package is set; mCopy carries the value over only when it is nonzero.
        /// </summary>
        public long pPackageId { set; get; }

        public bool isVisibleSearchInPackage { set; get; }

        public bool isSearchInPackage { set; get; }

        public bool OKATOisFound { set; get; }
        #endregion

        #region work with data
        #region list
        /// <summary>
        /// данные с БД .LIST
        /// </summary>
        /// <param name="searchParams">параметры поиска</param>
        internal override void mListLoad(string[] searchParams)
        {
            // Any other number of search parameters makes the call do nothing: no queue entry, no
            // request and no event.
            if (searchParams.Length != 29) return;
            // Counted as pending work until mAddressSearchCompleted subtracts it again.
            clWorkQueue.pInstance.mAdd();
            clProxy.pProxyInstance.mAddressSearchCompleted += mAddressSearchCompleted;
            clProxy.pProxyInstance.mAddressSearchAsync(searchParams, clUserData.pInstance.pEncUID);
        }

        private void mAddressSearchCompleted(object sender, mAddressSearchCompletedEventArgs e)
        {
            // Unsubscribing here keeps the shared proxy from calling this instance on the next
            // search; the result and errors then go to the base mSearchCompleted unchanged.
            clProxy.pProxyInstance.mAddressSearchCompleted -= mAddressSearchCompleted;
            clWorkQueue.pInstance.mSubtraction();
            mSearchCompleted(e.Result, e.errors);
        }
        #endregion
        #region selected
        /// <summary>
        /// данные с БД .BLANK
        /// </summary>
        /// <param name="id">primary key [Int64]</param>
        internal override void mBlankLoad(long id)
        {
            // Ids of zero or below are never requested, so no event fires and pState stays as it
            // was.
            if (id <= 0)
            {
                return;
            }
            clWorkQueue.pInstance.mAdd();
            clProxy.pProxyInstance.mAddressGetCompleted += mAddressGetCompleted;
            clProxy.pProxyInstance.mAddressGetAsync(id, clUserData.pInstance.pEncUID);
        }

        private void mAddressGetCompleted(object sender, mAddressGetCompletedEventArgs e)
        {
            if (e.Result != null)
            {
                pState = eDataState.Update;
                // Only the first returned row becomes the blank.
                pBlank = e.Result[0];
                mOnBlankLoad(this, new clBlankLoadEventArgs());
            }
            else if (e.errors != null)
            {
                pState = eDataState.InsertError;
                mOnBlankLoad(this, new clBlankLoadEventArgs(e.errors));
            }
            // Reached in every case, including when both Result and errors are null and no event
            // fires, so the handler and the queue count are released for every response.
            clProxy.pProxyInstance.mAddressGetCompleted -= mAddressGetCompleted;
            clWorkQueue.pInstance.mSubtraction();
        }
        #endregion
        #region insert
        /// <summary>
        /// данные в БД
        /// </summary>
        internal override void mBlankInsert()
        {
            // A missing blank or one of the wrong length sends nothing and raises no event.
            if (pBlank == null || pBlank.Length != clDataElementsLength.ADDRESS_BLANK) return;
            clProxy.pProxyInstance.mAddressInsertCompleted += mAddressInsertCompleted;
            clProxy.pProxyInstance.mAddressInsertAsync(pBlank, clUserData.pInstance.pEncUID);
        }

        private void mAddressInsertCompleted(object sender, mAddressInsertCompletedEventArgs e)
        {
            if (e.Result > 0)
            {
                // A positive result is the new key and is stored as text in field 1, e.g. 57
                // becomes "57", which also makes mDataIsEmpty return false afterwards.
                pBlank[1] = e.Result.ToString();
                pState = eDataState.InsertOK;
                mOnDataInsert(this, new clDataInsertEventArgs());
            }
            else if (e.errors != null)
            {
                pState = eDataState.InsertError;
                mOnDataInsert(this, new clDataInsertEventArgs(e.errors));
            }
            clProxy.pProxyInstance.mAddressInsertCompleted -= mAddressInsertCompleted;
        }
        #endregion
        #region update
        /// <summary>
        /// данные в БД, по ID
        /// </summary>
        internal override void mBlankUpdate()
        {
            if (pBlank == null || pBlank.Length != clDataElementsLength.ADDRESS_BLANK) return;
            clProxy.pProxyInstance.mAddressUpdateCompleted += mAddressUpdateCompleted;
            clProxy.pProxyInstance.mAddressUpdateAsync(pBlank, clUserData.pInstance.pEncUID);
        }

        private void mAddressUpdateCompleted(object sender, mAddressUpdateCompletedEventArgs e)
        {
            // Zero counts as success here, while insert needs a positive key; a negative result
            // with null errors raises no event.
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
            clProxy.pProxyInstance.mAddressUpdateCompleted -= mAddressUpdateCompleted;
        }
        #endregion
        #region check data is empty
        /// <summary>
        /// Проверка, данные еще не были введены
        /// </summary>
        /// <returns></returns>
        public bool mDataIsEmpty()
        {
            // Reads field 1, where mAddressInsertCompleted stores the key, so a blank that was
            // never saved reads as empty; pBlank must already exist.
            return string.IsNullOrEmpty(pBlank[1]);
        }
        #endregion
        #region summary
        /// <summary>
        /// краткое описание для ListBox
        /// </summary>
        /// <param name="resultType">вид форматирования</param>
        /// <param name="rowId">row number from 0</param>
        /// <returns>краткая информация</returns>
        internal override string mSummaryGet(eSummaryTypes resultType, int rowId)
        {
            // A rowId at or past the end of pList yields an empty string; formatting itself is
            // left to clSummaryGet.mAddress.
            if (pList.Length <= rowId) return string.Empty;
            string strResult = string.Empty;
            clSummaryGet.mAddress(resultType, pList[rowId], ref strResult);
            return strResult;
        }
        #endregion
        #region OKATO
        /// <summary>
        /// подключение сервиса с соответствующим методом определения OKATO по адресу
        /// </summary>
        /// <returns>OKATO code</returns>
        private string TryGetOKATO()
        {
            string[][] errorsValidate;
            // Blocking proxy call with fields 6, 8, 10 and 12 of the blank and pUID rather than
            // pEncUID; the returned errorsValidate is not read, only whether a code came back.
            var a = Common.clProxy.pProxyInstance.GetOKATOFromAddress(
                                                                            pBlank[6],
                                                                            pBlank[8],
                                                                            pBlank[10],
                                                                            pBlank[12],
                                                                            Common.clUserData.pInstance.pUID,
                                                                            out errorsValidate);
            return a;
        }
        #endregion
        #region validate
        internal override bool mDataValidate(out string errorText)
        {
            // OKATOisFound is true when any non-empty code was returned.
            bool b = OKATOisFound = !string.IsNullOrEmpty(TryGetOKATO());
            errorText = b ? string.Empty : "Не удалось определить ОКАТО по введённому адресу. Проверьте адрес ещё раз.";
            // Returns true whatever the lookup found, so callers see a missing OKATO only through
            // errorText and OKATOisFound.
            return true;
        }
        #endregion
        #region copy data
        internal clAddress mCopy()
        {
            // The copy is built with the parameterless constructor and gets the arrays through
            // clBase.mArrayCopy; isSearchInPackage and OKATOisFound keep their defaults.
            clAddress result = new clAddress();
            mArrayCopy(result);
            result.isVisibleSearchInPackage = this.isVisibleSearchInPackage;
            if (pPackageId != 0)
                result.pPackageId = pPackageId;
            return result;
        }
        #endregion
        #region delete
        internal override void mDelete(long id)
        {
            string[][] errorsValidate;
            // Runs synchronously, and the delete event is raised afterwards with whatever errors
            // came back, null or not, so it fires for success and failure alike.
            Common.clProxy.pProxyInstance.mAddressDelete(id, clUserData.pInstance.pEncUID, out errorsValidate);
            mOnDataDelete(this, new clDataInsertEventArgs(errorsValidate));
        }
        #endregion
        #region from search to blank
        /// <summary>
        /// перенос данных из поиска в бланк, т.к. в этом LIST все данные
        /// </summary>
        /// <param name="search">список</param>
        public void mSearchToBlank(string[] search)
        {
            // Fields 0 to 3 of the blank, including the key in field 1, are kept; fields 4 to 28
            // come from the search row, which therefore needs at least 29 entries.
            if (search == null) return;
            // A missing blank is created at ADDRESS_BLANK length before copying.
            if (pBlank == null) pBlank = new string[clDataElementsLength.ADDRESS_BLANK];
            pBlank[4] = search[4];
            pBlank[5] = search[5];
            pBlank[6] = search[6];
            pBlank[7] = search[7];
            pBlank[8] = search[8];
            pBlank[9] = search[9];
            pBlank[10] = search[10];
            pBlank[11] = search[11];
            pBlank[12] = search[12];
            pBlank[13] = search[13];
            pBlank[14] = search[14];
            pBlank[15] = search[15];
            pBlank[16] = search[16];
            pBlank[17] = search[17];
            pBlank[18] = search[18];
            pBlank[19] = search[19];
            pBlank[20] = search[20];
            pBlank[21] = search[21];
            pBlank[22] = search[22];
            pBlank[23] = search[23];
            pBlank[24] = search[24];
            pBlank[25] = search[25];
            pBlank[26] = search[26];
            pBlank[27] = search[27];
            pBlank[28] = search[28];
        }
        #endregion
        #endregion
    }
    #endregion
}
