/*
 * Wraps user records for the admin screens on top of clBase, with linked sub-objects for the
 * user's group, person, legal entity, document and a separate user instance. Search, blank load
 * and instance load are async proxy calls counted on clWorkQueue. Insert, update and creation by
 * login are async calls without counting, and delete is a blocking call. Each completion handler
 * is subscribed just before its request and detaches itself afterwards. The sub-objects must be
 * created with mDataInitialize or mCollectionCreate before a blank or instance load completes,
 * because the handlers write into their pList without checking for null.
 */
namespace DataPresenter.Admin
{
    using System;
    using System.Text;
    using System.ServiceModel;

    using GalreTec;
    using GalreTec.Admin;
    using Common;
    using Common.FermionServiceAdmin;

    public class clUser : clBase
    {
        /// <summary>
        /// Defaults to Blank_AND_Search mode, value 6.
        /// </summary>
        public clUser()
            : this(eDataTypes.Blank_AND_Search)
        {
        }

        /// <summary>
        /// Passes the user blank, list and search sizes to clBase; the insert, update and search
        /// checks use the same constants.
        /// </summary>
        public clUser(eDataTypes Mode)
            : base(Mode, clAdminDataElementsLength.USERLIST_BLANK, clAdminDataElementsLength.USERLIST_LIST, clAdminDataElementsLength.USERLIST_SEARCH)
        {
        }

        /// <summary>
        /// Группы
        /// </summary>
        public clUser pUserGroup
        {
            // A clUser used only as a holder: a blank load puts the group row into its pList as a
            // single row.
            get;
            set;
        }

        /// <summary>
        /// Данные пользователя из таблицы физических лиц
        /// </summary>
        public clPerson pSubjectPerson
        {
            // Receives row 3 of a blank load as its single-row pList.
            get;
            set;
        }

        /// <summary>
        /// Данные пользователя из таблицы юридических лиц
        /// </summary>
        public clJuridical pSubjectJur
        {
            // Receives row 4 of a blank load as its single-row pList.
            get;
            set;
        }

        /// <summary>
        /// Вид документа предоставленного лицом
        /// </summary>
        public clDocument pDocument
        {
            // Receives row 2 of a blank load as its single-row pList.
            get;
            set;
        }

        /// <summary>
        /// Роли ппользователя 
        /// </summary>
        public string[][] pSelectedData
        {
            get;
            set;
        }

        /// <summary>
        /// Тольео пользователи сертификатов
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        public bool pOnlyCanCert
        {
            // DefaultValue only annotates the property for designers and serializers; the
            // auto-property starts as false anyway. It is sent with every search in mListLoad.
            get;
            set;
        }

        /// <summary>
        /// Текщий пользователь
        /// </summary>
        public clUser pUserInstance
        {
            // Receives row 0 of mGetInstance's result, kept apart from pBlank.
            get;
            set;
        }

        /// <summary>
        /// Значение признака входа пользователя через ИС ЕСИА
        /// </summary>
        public int isLoginOracle { get; set; }

        /// <summary>
        /// Значение признака "пользователь является куратором"
        /// </summary>
        public int isMenager { get; set; }

        /// <summary>
        /// Значение признака "пользователь с правами создающий группы пользователей"
        /// </summary>
        public int isManagerCreateGroup { get; set; }

        /// <summary>
        /// Значение признака изменения пользователя пользователем с правами "создающий групы пользователей"
        /// </summary>
        public int isBlankChangeGroup { get; set; }

        /// <summary>
        /// Значение признака "редактируемая запись входит в состав групп других пользователей"
        /// </summary>
        public bool isChangeGroup { get; set; }



        #region Работа со списком
        internal override void mListLoad(string[] searchParams)
        {
            // A searchParams array of the wrong length is ignored, with no request, no event and
            // no change to the work queue.
            if (searchParams.Length != clAdminDataElementsLength.USERLIST_SEARCH)
            {
                return;
            }

            clWorkQueue.pInstance.mAdd();
            clProxy.pProxyAdminInstance.mUserSearchCompleted += new EventHandler<mUserSearchCompletedEventArgs>(mUserSearchCompleted);
            // pOnlyCanCert is read when the search starts, so changing it later affects only later
            // searches.
            clProxy.pProxyAdminInstance.mUserSearchAsync(searchParams, pOnlyCanCert, Common.clUserData.pInstance.pEncUID);
        }

        void mUserSearchCompleted(object sender, mUserSearchCompletedEventArgs e)
        {
            // Detaches first, then releases the work-queue count taken in mListLoad, then hands
            // the rows to clBase.
            clProxy.pProxyAdminInstance.mUserSearchCompleted -= new EventHandler<mUserSearchCompletedEventArgs>(mUserSearchCompleted);
            clWorkQueue.pInstance.mSubtraction();
            mSearchCompleted(e.Result, e.errors);
        }


        #endregion

        #region Работа с бланком
        internal void mBlankLoad(int id, int id_pdt)
        {
            // A zero or negative id is ignored; id_pdt is passed through unchecked.
            if (id <= 0)
            {
                return;
            }
            clWorkQueue.pInstance.mAdd();
            clProxy.pProxyAdminInstance.mUserGetCompleted +=new EventHandler<mUserGetCompletedEventArgs>(mUserGetCompleted);
            clProxy.pProxyAdminInstance.mUserGetAsync(id, id_pdt, clUserData.pInstance.pEncUID);
        }

        void mUserGetCompleted(object sender, mUserGetCompletedEventArgs e)
        {
            if (e.Result != null)
            {
                // Row 0 becomes the blank and pState becomes Update; rows 1 to 4 go to the group,
                // document, person and legal entity holders. The result must have at least five
                // rows, or the indexing throws.
                pState = eDataState.Update;
                // Текущие данные
                pBlank = e.Result[0];
                // Связанные данные
                if (e.Result[1] != null)
                {
                    pUserGroup.pList = new String[][] { e.Result[1] };
                }
                if (e.Result[2] != null)
                {
                    pDocument.pList = new String[][] { e.Result[2] };
                }
                if (e.Result[3] != null)
                {
                    pSubjectPerson.pList = new String[][] { e.Result[3] };
                }
                if (e.Result[4] != null)
                {
                    pSubjectJur.pList = new String[][] { e.Result[4] };
                }
                mOnBlankLoad(this, new clBlankLoadEventArgs());
            }
            else
            {
                mOnBlankLoad(this, new clBlankLoadEventArgs(e.errors));
            }
            // Detaching and releasing the work queue happen only after the listeners have run.
            clProxy.pProxyAdminInstance.mUserGetCompleted -= new EventHandler<mUserGetCompletedEventArgs>(mUserGetCompleted);
            clWorkQueue.pInstance.mSubtraction();
        }

        internal override void mBlankInsert()
        {
            // The blank must exist and hold exactly USERLIST_BLANK entries; otherwise nothing is
            // sent. There is no work-queue count for insert or update.
            if (pBlank == null || 
                pBlank.Length != clAdminDataElementsLength.USERLIST_BLANK
               )
            {
                return;
            }

            clProxy.pProxyAdminInstance.mUserInsertCompleted +=  new EventHandler<mUserInsertCompletedEventArgs>(mUserInsertCompleted);
            clProxy.pProxyAdminInstance.mUserInsertAsync(pBlank, Common.clUserData.pInstance.pEncUID);
        }

        void mUserInsertCompleted(object sender, mUserInsertCompletedEventArgs e)
        {
            // A positive result is the new id, stored in column 2 (the licence blank uses column
            // 0). A result of 0 or less is failure, and a failure with null errors raises no
            // event.
            if (e.Result > 0)
            {
                pBlank[2] = e.Result.ToString();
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
            clProxy.pProxyAdminInstance.mUserInsertCompleted -= new EventHandler<mUserInsertCompletedEventArgs>(mUserInsertCompleted);
        }

        internal override void mBlankUpdate()
        {
            if (pBlank == null || 
                pBlank.Length != clAdminDataElementsLength.USERLIST_BLANK
               )
            {
                return;
            }

            clProxy.pProxyAdminInstance.mUserUpdateCompleted += new EventHandler<mUserUpdateCompletedEventArgs>(mUserUpdateCompleted);
            clProxy.pProxyAdminInstance.mUserUpdateAsync(pBlank, Common.clUserData.pInstance.pEncUID);
        }

        /// <summary>
        /// Добавление в базу учетной записи, созданной на портале госуслуг
        /// </summary>
        /// <param name="login">Логин пользователя на госуслугах</param>
        public void mCreateUserOracle(String login)
        {
            // An async call with no work-queue count. Its handler only detaches, so the result and
            // any errors are never read and no event is raised.
            clProxy.pProxyAdminInstance.mCreateUserLoginCompleted += new EventHandler<mCreateUserLoginCompletedEventArgs>(mCreateUserLoginCompleted);
            clProxy.pProxyAdminInstance.mCreateUserLoginAsync(login, Common.clUserData.pInstance.pEncUID);
        }

        void mCreateUserLoginCompleted(object sender, mCreateUserLoginCompletedEventArgs e)
        {
            clProxy.pProxyAdminInstance.mCreateUserLoginCompleted -= new EventHandler<mCreateUserLoginCompletedEventArgs>(mCreateUserLoginCompleted);
        }

        void mUserUpdateCompleted(object sender, mUserUpdateCompletedEventArgs e)
        {
            // A result of 0 counts as success here, whereas insert needs a value above 0.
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
            clProxy.pProxyAdminInstance.mUserUpdateCompleted -= new EventHandler<mUserUpdateCompletedEventArgs>(mUserUpdateCompleted);
        }


        #endregion

        internal override string mSummaryGet(eSummaryTypes resultType, int rowId)
        {
            String strResult = String.Empty;
            StringBuilder sbText = new StringBuilder();
            // Summary types not handled by a case return an empty string.
            switch (resultType)
            {
                case eSummaryTypes.ToDataList:
                    {
                        // rowId equal to pList.Length gives an empty result, so valid indices are
                        // 0..Length-1.
                        if (pList.Length <= rowId)
                        {
                            strResult = String.Empty;
                        }
                        else
                        {
                            // Column 5 is the list text, and a null cell formats as empty. With
                            // three rows, rowId 2 reads row 2, and rowId 3 returns an empty
                            // string.
                            sbText.AppendFormat("{0}", pList[rowId][5]);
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

        internal clUser mCopy()
        {
            // Built in the default mode; the sub-objects, pSelectedData and the flag properties
            // are not copied.
            clUser dpl = new clUser();

            if (pBlank != null)
            {
                dpl.pBlank = (String[])this.pBlank.Clone();
            }
            if (pList != null)
            {
                // A shallow clone: the row arrays are shared with the original.
                dpl.pList = (String[][])this.pList.Clone();
            }
            if (pSearch != null)
            {
                dpl.pSearch = (String[])this.pSearch.Clone();
            }

            return dpl;
        }

        internal void mDataInitialize()
        {
            // Creates each missing sub-object in the default Blank_AND_Search mode and keeps any
            // that already exist, so a second call changes nothing.
            if (pUserGroup == null)
            {
                pUserGroup = new clUser();
            }
            if (pSubjectPerson == null)
            {
                pSubjectPerson = new clPerson();
            }
            if (pSubjectJur == null)
            {
                pSubjectJur = new clJuridical();
            }
            if (pDocument == null)
            {
                pDocument = new clDocument();
            }
            if (pUserInstance == null)
            {
                pUserInstance = new clUser();
            }
        }

        internal void mCollectionCreate(eUserCollection eMode, eDataTypes eTypes)
        {
            #region Бланк

            // Creates only the missing sub-objects whose flag is set in eMode, using the eTypes
            // mode. For eMode = UserGroup | Document (0x1001), only pUserGroup and pDocument are
            // created, and only if they are null; an existing object keeps its old mode.
            if (pUserGroup == null &&
                (eMode & eUserCollection.UserGroup) > 0
               )
            {
                pUserGroup = new clUser(eTypes);
            }

            if (pSubjectPerson == null &&
                (eMode & eUserCollection.SubjectPerson) > 0
               )
            {
                pSubjectPerson = new clPerson(eTypes);
            }

            if (pSubjectJur == null &&
                (eMode & eUserCollection.SubjectJur) > 0
               )
            {
                pSubjectJur = new clJuridical(eTypes);
            }

            if (pDocument == null &&
                (eMode & eUserCollection.Document) > 0
               )
            {
                pDocument = new clDocument(eTypes);
            }
            if (pUserInstance == null &&
                (eMode & eUserCollection.UserInstance) > 0
               )
            {
                pUserInstance = new clUser(eTypes);
            }

            #endregion
        }

        internal void mGetInstance(string id, string id_dpt)
        {
            // id must parse as an int: null throws, non-numeric text throws FormatException, and a
            // value beyond the Int32 range throws OverflowException. A value of 0 or less returns
            // without a request.
            if (int.Parse(id) <= 0)
            {
                return;
            }

            clWorkQueue.pInstance.mAdd();
            // Attaches to the same proxy event as mBlankLoad but with mInstanceGetCompleted; each
            // handler detaches only itself.
            clProxy.pProxyAdminInstance.mUserGetCompleted += new EventHandler<mUserGetCompletedEventArgs>(mInstanceGetCompleted);
            // A null or empty id_dpt is sent as 0.
            clProxy.pProxyAdminInstance.mUserGetAsync(long.Parse(id), string.IsNullOrEmpty(id_dpt)?0:long.Parse(id_dpt), clUserData.pInstance.pEncUID);
        }

        void mInstanceGetCompleted(object sender, mUserGetCompletedEventArgs e)
        {
            if (e.Result != null)
            {
                // Only row 0 is used, becoming the single row of pUserInstance.pList. pBlank and
                // pState stay unchanged, although the same blank-load event is raised.
                if (e.Result[0] != null)
                {
                    pUserInstance.pList = new String[][] { e.Result[0] };
                }
                mOnBlankLoad(this, new clBlankLoadEventArgs());
            }
            else
            {
                mOnBlankLoad(this, new clBlankLoadEventArgs(e.errors));
            }
            clProxy.pProxyAdminInstance.mUserGetCompleted -= new EventHandler<mUserGetCompletedEventArgs>(mInstanceGetCompleted);
            clWorkQueue.pInstance.mSubtraction();
        }

        internal void mDelete(long id, long idDpt)
        {
            String[][] arrDelResult;

            // A blocking call. The event is raised with whatever rows come back, wrapped in
            // clDataInsertEventArgs, and pState is not changed.
            clProxy.pProxyAdminInstance.mUserDelete(out arrDelResult, id, idDpt, Common.clUserData.pInstance.pEncUID);

            mOnDataDelete(this, new clDataInsertEventArgs(arrDelResult));
        }
    }
}
