/*
 * Wraps licence records for the admin screens on top of clBase: list search, loading one record
 * into the blank, insert and update all go through the shared admin proxy as async calls. Each
 * completion handler reports through the base class events and then detaches itself. Each async
 * method subscribes its handler to the proxy event just before sending the request, and the
 * handler removes that same handler, so one subscription serves one completion. Search and blank
 * load also bracket the request with clWorkQueue, calling mAdd before it and mSubtraction in the
 * handler. The rate list and the full user list are fetched with blocking proxy calls instead.
 */
namespace DataPresenter.Admin
{
    using System;
    using System.Text;
    using System.ServiceModel;

    using Common;
    using Common.FermionServiceAdmin;
    using GalreTec.Admin;
    using GalreTec;
    
    public class clLicence : clBase
    {
        /// <summary>
        /// Defaults to Blank_AND_Search (Blank | Search = 2 | 4 = 6), the same default that clUser
        /// uses.
        /// </summary>
        public clLicence() : this(eDataTypes.Blank_AND_Search)
        {
        }

        /// <summary>
        /// Passes the licence blank, list and search sizes to clBase; mBlankInsert, mBlankUpdate
        /// and mListLoad check their arrays against the same constants.
        /// </summary>
        public clLicence(eDataTypes Mode) : 
            base(Mode, clAdminDataElementsLength.LICENCE_BLANK, clAdminDataElementsLength.LICENCE_LIST, clAdminDataElementsLength.LICENCE_SEARCH)
        {
        }

        /// <summary>
        /// Коллекция пользователей
        /// </summary>
        public string[] pUsers
        {
            // Filled from the second row of a blank load and sent with insert and update; a load
            // whose result has only one row leaves the previous value in place.
            get;
            set;
        }

        /// <summary>
        /// Пользователи
        /// </summary>
        public string[][] pAllUsers
        {
            // Stays null until mAllUsersGet fills it; after that mAllUsersGet does not fetch
            // again.
            get;
            set;
        }

        /// <summary>
        /// Проверка обязательных полей на пустоту
        /// </summary>
        public bool mDataIsEmpty()
        {
            // True only when both column 3 and column 4 are null or empty; text in either one
            // gives false. pBlank must have at least five entries, or the indexing throws.
            return (String.IsNullOrEmpty(pBlank[3]) &&
                    String.IsNullOrEmpty(pBlank[4])
                   );
        }

        #region Работа со списком
        internal override void mListLoad(string[] searchParams)
        {
            // A searchParams array of the wrong length is ignored: no request is sent, no event
            // fires and the work queue is left alone. A null array throws on Length.
            if (searchParams.Length != clAdminDataElementsLength.LICENCE_SEARCH)
            {
                return;
            }
            // Counted here and released in the completion handler, so mAdd and mSubtraction pair
            // up for each search that reaches the proxy.
            clWorkQueue.pInstance.mAdd();
            clProxy.pProxyAdminInstance.mBillingLicenceSearchCompleted += new EventHandler<mBillingLicenceSearchCompletedEventArgs>(mBillingLicenceSearchCompleted);
            clProxy.pProxyAdminInstance.mBillingLicenceSearchAsync(searchParams, clUserData.pInstance.pEncUID);
        }

        // Обработчик операции "Загрузка информации со списком" 
        void mBillingLicenceSearchCompleted(object sender, mBillingLicenceSearchCompletedEventArgs e)
        {
            // Removing a new delegate with the same target and method detaches the one added in
            // mListLoad.
            clProxy.pProxyAdminInstance.mBillingLicenceSearchCompleted -= new EventHandler<mBillingLicenceSearchCompletedEventArgs>(mBillingLicenceSearchCompleted);
            clWorkQueue.pInstance.mSubtraction();
            mSearchCompleted(e.Result, e.errors);
        }


        #endregion

        #region Работа с бланком
        internal void mBlankLoad(int id)
        {
            // A zero or negative id is ignored: no request is sent and no event is raised.
            if (id <= 0)
            {
                return;
            }
            clWorkQueue.pInstance.mAdd();
            clProxy.pProxyAdminInstance.mBillingLicenceGetCompleted += new EventHandler<mBillingLicenceGetCompletedEventArgs>(mBillingLicenceGetCompleted);
            clProxy.pProxyAdminInstance.mBillingLicenceGetAsync(id, clUserData.pInstance.pEncUID);
        }

        // Обработчик операции "Загрузка информации в бланк" 
        void mBillingLicenceGetCompleted(object sender, mBillingLicenceGetCompletedEventArgs e)
        {
            if (e.Result != null)
            {
                // Row 0 becomes the blank, and row 1, when present, replaces pUsers. The state
                // switches to Update, so a later save is treated as an update.
                pState = eDataState.Update;
                // Текущие данные
                pBlank = e.Result[0];
                // Связанные данные
                if (e.Result.Length > 1)
                {
                    pUsers = e.Result[1];
                }
                mOnBlankLoad(this, new clBlankLoadEventArgs());
            }
            else
            {
                // A null result reports the errors through the same blank-load event.
                mOnBlankLoad(this, new clBlankLoadEventArgs(e.errors));
            }
            // Detaching and releasing the work queue happen only after the listeners have run.
            clProxy.pProxyAdminInstance.mBillingLicenceGetCompleted -= new EventHandler<mBillingLicenceGetCompletedEventArgs>(mBillingLicenceGetCompleted);
            clWorkQueue.pInstance.mSubtraction();
        }

        internal override void mBlankInsert()
        {
            // The blank must exist and hold exactly LICENCE_BLANK entries; otherwise nothing is
            // sent and no event fires. Unlike search and load, insert and update do not touch
            // clWorkQueue.
            if (pBlank == null ||
                pBlank.Length != clAdminDataElementsLength.LICENCE_BLANK
               )
            {
                return;
            }

            clProxy.pProxyAdminInstance.mBillingLicenceInsertCompleted += new EventHandler<mBillingLicenceInsertCompletedEventArgs>(mBillingLicenceInsertCompleted);
            clProxy.pProxyAdminInstance.mBillingLicenceInsertAsync(pBlank, pUsers, Common.clUserData.pInstance.pEncUID);
        }

        // Обработчик операции "Добавление" 
        void mBillingLicenceInsertCompleted(object sender, mBillingLicenceInsertCompletedEventArgs e)
        {
            // A positive result is the new record id, written to column 0 so the blank now
            // identifies the saved row; 0 or less counts as failure. A failure with null errors
            // raises no event and leaves pState unchanged.
            if (e.Result > 0)
            {
                pBlank[0] = e.Result.ToString();
                pState = eDataState.InsertOK;
                mOnDataInsert(this, new clDataInsertEventArgs());
            }
            else
            {
                if (e.errors != null)
                {
                    pState = eDataState.InsertError;
                    mOnDataInsert(this, new clDataInsertEventArgs(e.errors));
                }
            }
            clProxy.pProxyAdminInstance.mBillingLicenceInsertCompleted -= new EventHandler<mBillingLicenceInsertCompletedEventArgs>(mBillingLicenceInsertCompleted);
        }


        internal override void mBlankUpdate()
        {
            if (pBlank == null ||
                pBlank.Length != clAdminDataElementsLength.LICENCE_BLANK
               )
            {
                return;
            }

            clProxy.pProxyAdminInstance.mBillingLicenceUpdateCompleted += new EventHandler<mBillingLicenceUpdateCompletedEventArgs>(mBillingLicenceUpdateCompleted);
            clProxy.pProxyAdminInstance.mBillingLicenceUpdateAsync(pBlank, pUsers, Common.clUserData.pInstance.pEncUID);
        }

        // Обработчик операции "Обновление" 
        void mBillingLicenceUpdateCompleted(object sender, mBillingLicenceUpdateCompletedEventArgs e)
        {
            // Here a result of 0 counts as success, whereas insert needs a value above 0.
            if (e.Result >= 0)
            {
                pState = eDataState.UpdateOK;
                mOnDataUpdate(this, new clDataUpdateEventArgs());
            }
            else
            {
                if (e.errors != null)
                {
                    pState = eDataState.UpdateError;
                    mOnDataUpdate(this, new clDataUpdateEventArgs(e.errors));
                }
            }
            clProxy.pProxyAdminInstance.mBillingLicenceUpdateCompleted -= new EventHandler<mBillingLicenceUpdateCompletedEventArgs>(mBillingLicenceUpdateCompleted);
        }


        #endregion

        internal override string mSummaryGet(eSummaryTypes resultType, int rowId)
        {
            String strResult = String.Empty;
            StringBuilder sbText = new StringBuilder();
            // Summary types not handled by a case fall through the switch and return an empty
            // string.
            switch (resultType)
            {
                case eSummaryTypes.ToDataList:
                    {
                        // rowId equal to pList.Length gives an empty result, so indexing needs
                        // rowId in the range 0..Length-1.
                        if (pList.Length <= rowId)
                        {
                            strResult = String.Empty;
                        }
                        else
                        {
                            // Column 3 is the list text, and AppendFormat writes a null cell as an
                            // empty string. With two rows, rowId 1 returns row 1's column 3, and
                            // rowId 2 returns an empty string.
                            sbText.AppendFormat("{0}", pList[rowId][3]);
                            strResult = sbText.ToString();
                        }
                        break;
                    }
                case eSummaryTypes.ToHint:
                    {
                        if (pList.Length <= rowId)
                        {
                            strResult = String.Empty;
                        }
                        else
                        {
                            // The hint is column 1, returned as it is, so a null cell yields null.
                            strResult = pList[rowId][1];
                        }
                        break;
                    }
            }
            return strResult;
        }

        internal override bool mDataValidate(out String errorText)
        {
            // Every blank passes validation, with an empty message.
            errorText = String.Empty;
            return true;
        }

        /// <summary>
        /// Возвращает список с тарифами
        /// </summary>
        public string[][] mRateListGet()
        {
            String[][] arRates;
            string encUid = Common.clUserData.pInstance.pEncUID;
            // A blocking call. encUid is a local copy passed by ref, so anything the service
            // writes back is dropped and pEncUID keeps its value. The out array is discarded, and
            // the call's return value is what this method returns.
            return Common.clProxy.pProxyAdminInstance.mBillingRateListGet(ref encUid, out arRates);
        }

        internal clLicence mCopy()
        {
            // Built with the default constructor, so the copy is in Blank_AND_Search mode; pUsers
            // and pAllUsers are not copied.
            clLicence dpl = new clLicence();

            if (pBlank !=  null)
            {
                dpl.pBlank = (String[])this.pBlank.Clone();
            }
            if (pList != null)
            {
                // Array.Clone is shallow: the outer array is new, but each row array is shared, so
                // editing a cell in a copied row also changes the original.
                dpl.pList = (String[][])this.pList.Clone();
            }
            if (pSearch != null)
            {
                dpl.pSearch = (String[])this.pSearch.Clone();
            }

            return dpl;
        }

        /// <summary>
        /// Заполняет коллекции пользователями
        /// </summary>
        public void mAllUsersGet()
        {
            // Fetches only while pAllUsers is null; if the service returns null, the next call
            // tries again.
            if (pAllUsers == null)
            {
                String[][] users;
                // The filter is an all-null array of the user-search size, and false goes in the
                // position where clUser.mListLoad passes pOnlyCanCert. The out array is discarded.
                String[] filter = new String[clAdminDataElementsLength.USERLIST_SEARCH];

                pAllUsers = Common.clProxy.pProxyAdminInstance.mUserSearch(out users, filter, false, Common.clUserData.pInstance.pEncUID);
            }
        }
    }
}
