/*
 * Holds one request record and its related objects (declarant, agent, counterparty, realty,
 * documents, payment, address, package) and moves them to and from a remote service through the
 * static clProxy.pProxyInstance. Each server call follows the same pattern: attach a handler to
 * the proxy's completion event, start the asynchronous call, then detach the handler in the
 * callback and raise a base-class load, insert or update event. Many calls raise the shared
 * clWorkQueue counter before they start and lower it in their callback. The related objects must
 * first be created with mCollectionCreate, because the load and validation code writes into their
 * pList arrays without creating them. Change tracking combines the base check with a CRC of the
 * link rows taken after each successful load.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Common;
using Common.FermionService;
using GalreTec;

namespace DataPresenter
{
    /// <summary>
    /// Класс данных: запрос.
    /// </summary>
    public sealed class clRequest : clBase
    {
        #region :Поля

        /// <summary>
        /// CRC32 of pLinkData as it stood after the last load without errors. mHasChangesGet
        /// compares the current rows against it. It stays 0 until a load without errors takes the
        /// snapshot.
        /// </summary>
        private UInt32 _uiCrcLinkDataStart = 0;
        #endregion


        #region :Свойства

        /// <summary>
        /// Инициализация свойств - коллекций.
        /// </summary>

        private List<string[]> _lstLinkData = new List<String[]>();

        #endregion

        /// <summary>
        /// Конструктор по умолчанию
        /// </summary>
        public clRequest()
            : this(eDataTypes.Blank_AND_Search) { }

        /// <summary>
        /// Конструктор с параметрами.
        /// </summary>
        /// <param name="Mode">Режим объекта.</param>
        public clRequest(eDataTypes Mode)
            : base(Mode, clDataElementsLength.REQUEST_BLANK, clDataElementsLength.REQUEST_LIST, 45)
        {
            // The list-type related properties start empty here so that mListLoad, mBlankInsert
            // and mRequestRegisterGetCompleted can read or fill them without a null check. The
            // other related objects stay null until mCollectionCreate is called. The 45 passed to
            // the base constructor is the same count that mListLoad and mListLoadIncomming require
            // of searchParams.
            pLinks = new List<String>();
            pAddDocs = new List<RequestInfoDocumentData>();
        }

        /// <summary>
        /// Конструктор с параметрами для входящих.
        /// </summary>
        /// <param name="Mode">Режим объекта.</param>
        /// <param name="incomming">входящие.</param>
        /// <param name="overdue">просроченные запросы.</param>
        public clRequest(eDataTypes Mode, int incomming, int overdue)
            : base(Mode, clDataElementsLength.REQUEST_BLANK, clDataElementsLength.REQUEST_LIST, 45)
        {
            // Same setup as the single-argument constructor. It also stores the incoming and
            // overdue flags that a caller gives for inbox-style lists.
            pLinks = new List<String>();
            pAddDocs = new List<RequestInfoDocumentData>();
            pTypeIncomming = incomming;
            pTypeOverdue = overdue;
        }
        #region :Свойства
        /// <summary>Лицо-заявител</summary>
        public clPerson pPersonDeclarant { get; set; }

        /// <summary>Лицо-заявител</summary>
        public clJuridical pJuridicalDeclarant { get; set; }

        /// <summary>Агент</summary>
        public clPerson pAgent { get; set; }

        /// <summary>Обоснование запроса</summary>
        public clDocument pDocumentCause { get; set; }

        /// <summary>Контрагент</summary>
        public clPerson pPersonRequest { get; set; }

        /// <summary>Контрагент</summary>
        public clJuridical pJuridicalRequest { get; set; }

        /// <summary>Объект запроса</summary>
        public clRealty pRealty { get; set; }

        /// <summary>Документ-объект запроса</summary>
        public clDocument pDocumentRequest { get; set; }

        /// <summary>Документ оплаты</summary>
        public clPayment pDocumentPayment { get; set; }

        /// <summary>Адрес места жительства физ. лица </summary>
        public clAddress pAddress { get; set; }

        /// <summary>Дополнительные документы запроса</summary>
        /// 
        public List<RequestInfoDocumentData> pAddDocs { get; set; }

        /// <summary>Новая услуга</summary>
        public clServicesNew pServiceNew { get; set; }

        /// <summary>Вид услуги</summary>
        public clServicesCodifier pServiceType { get; set; }

        /// <summary>Входящие</summary>
        public int pTypeIncomming { get; set; }

        /// <summary>Просрочено</summary>
        public int pTypeOverdue { get; set; }

        /// <summary>Для апелляции</summary>
        public int pTypeAppeal { get; set; }

        /// <summary>Признак удаления связи</summary>
        public int pDelLink { get; set; }

        /// <summary>IDs выбранных связей</summary>
        public List<string> pLinks { get; set; }

        /// <summary>Пакеты</summary>
        public clPackage pPackageData { get; set; }

        /// <summary>Коллекция связей.</summary>
        public List<string[]> pLinkData
        {
            // Returns the live list, not a copy, so callers that add or remove rows change the
            // data that mHasChangesGet, mLinkValueGet, mBlankInsertNew and mBlankUpdateNew see.
            get
            {
                return _lstLinkData;
            }

            // Replacing the list does not refresh _uiCrcLinkDataStart, so a new list with
            // different contents counts as a change. A null value would make the ToArray calls in
            // this class throw.
            set
            {
                _lstLinkData = value;
            }
        }

        /// <summary>
        /// Путь к Уполномоченному документу
        /// </summary>
        public string pURLReport { get; set; }

        #endregion    

        /// <summary>
        /// Reports a change when the base check does, or when the CRC of the current link rows
        /// differs from the snapshot taken at load. For example, after a load with three link rows,
        /// adding a fourth row changes the CRC, so this returns true even if nothing else was
        /// edited.
        /// </summary>
        internal override bool mHasChangesGet()
        {
            bool hasChanges = base.mHasChangesGet();
            hasChanges = hasChanges ||
                !(_uiCrcLinkDataStart == clCrc32.GetStringArrayCRC32(pLinkData.ToArray()));

            return hasChanges;
        }

        protected override void mOnBlankLoad(object sender, clBlankLoadEventArgs e)
        {
            // The snapshot is taken only for a load without errors. An error load keeps the
            // previous CRC. It is taken before the base handler runs, so anything the base handler
            // does already sees the fresh baseline.
            if ((e == null) || (e.pErrors == null))
            {
                _uiCrcLinkDataStart = clCrc32.GetStringArrayCRC32(pLinkData.ToArray());
            }

            base.mOnBlankLoad(sender, e);
        }

        internal override void mListLoad(string[] searchParams)
        {
            // Any other length is ignored without raising any event and without touching the work
            // queue. A null array would throw here, because Length is read without a check.
            if (searchParams.Length != 45)
            {
                return;
            }

            // The counter is raised before the call is sent. mRequestsSearchCompleted lowers it
            // once the reply arrives.
            clWorkQueue.pInstance.mAdd();

            // Plain lists send zero for the incoming, overdue and related-query filters. The
            // selected link ids in pLinks are sent along with them.
            mRequestsSearchSend(searchParams, 0, 0, 0, pLinks, mRequestsSearchCompleted);
        }

        /// <summary>
        /// Обновление данных в коллекторе.
        /// </summary>
        /// <param name="searchParams"></param>
        /// <param name="incomming"></param>
        /// <param name="overdue"></param>
        public void mListLoadIncomming(string[] searchParams, int incomming, int overdue, int relatedQueries)
        {
            // The same 45-element rule as mListLoad applies. Other lengths are ignored without
            // raising any event.
            if (searchParams.Length != 45)
            {
                return;
            }

            clWorkQueue.pInstance.mAdd();

            // The three filter values are passed through unchanged. The reply goes to
            // mRequestsSearchIncommingCompleted, which hands it to the same mSearchCompleted path
            // as the plain list.
            mRequestsSearchSend(searchParams, incomming, overdue, relatedQueries, pLinks, mRequestsSearchIncommingCompleted);
        }

        /// <summary>
        /// Удаляет или связывает запрос
        /// </summary>
        /// <param name="id"></param>
        /// <param name="reqNumber"></param>
        /// <param name="parent"></param>
        public void mRequestDelOrLink(int id, int reqNumber, int parent)
        {
            // One counter step is taken per call. mRequestDelOrLinkCompleted gives it back, so
            // each call must reach its callback for the counter to return to its earlier value.
            clWorkQueue.pInstance.mAdd();

            // The handler is attached for each call and detached in the callback, so repeated
            // calls do not leave several handlers on the static proxy instance.
            clProxy.pProxyInstance.mRequestDelOrLinkCompleted += mRequestDelOrLinkCompleted;
            clProxy.pProxyInstance.mRequestDelOrLinkAsync(id, reqNumber, parent, clUserData.pInstance.pEncUID);
        }

        /// <summary>
        /// Удаление связи завершено
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void mRequestDelOrLinkCompleted(object sender, mRequestDelOrLinkCompletedEventArgs e)
        {
            // An update event is raised whether or not errors came back. Listeners tell success
            // from failure by the errors carried in the event arguments, and pState is not changed
            // here.
            mOnDataUpdate(this, new clDataUpdateEventArgs(e.errors));
            clProxy.pProxyInstance.mRequestDelOrLinkCompleted -= mRequestDelOrLinkCompleted;
            clWorkQueue.pInstance.mSubtraction();
        }

        /// <summary>
        /// Завершение запроса на загрузку списка объектов
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mRequestsSearchCompleted(object sender, mRequestsSearchCompletedEventArgs e)
        {
            // The counter is lowered before the rows are handed to the base mSearchCompleted, so
            // it already reflects the finished call while those results are processed.
            clWorkQueue.pInstance.mSubtraction();

            mSearchCompleted(e.Result, e.errors);
        }

        /// <summary>
        /// Its body matches mRequestsSearchCompleted. It exists as a separate callback for
        /// mListLoadIncomming.
        /// </summary>
        private void mRequestsSearchIncommingCompleted(object sender, mRequestsSearchCompletedEventArgs e)
        {
            clWorkQueue.pInstance.mSubtraction();

            mSearchCompleted(e.Result, e.errors);
        }


        /// <summary>
        /// Загрузка полных данных объекта по его ID
        /// </summary>
        /// <param name="id"></param>
        internal override void mBlankLoad(Int64 id)
        {
            // Ids of zero or less are ignored. No call is made, no counter step is taken and no
            // load event is raised.
            if (id <= 0)
            {
                return;
            }

            clWorkQueue.pInstance.mAdd();

            // The reply goes to mRequestRegisterGetCompleted. That callback detaches itself and
            // lowers the counter taken just above.
            clProxy.pProxyInstance.mRequestRegisterGetCompleted += mRequestRegisterGetCompleted;
            clProxy.pProxyInstance.mRequestRegisterGetAsync(id, clUserData.pInstance.pEncUID);
        }

        private void mRequestRegisterGetCompleted(object sender, mRequestRegisterGetCompletedEventArgs e)
        {
            // The handler is detached first, so that a second mBlankLoad started while this reply
            // is processed attaches its own handler cleanly.
            clProxy.pProxyInstance.mRequestRegisterGetCompleted -= mRequestRegisterGetCompleted;

            // There are three outcomes. With a result, the record and its links are unpacked and a
            // plain load event is raised. With no result but errors, the state becomes InsertError
            // and the errors are passed on. With neither, no event is raised, but the counter is
            // still lowered at the end.
            if (e.Result != null)
            {
                // Данные объекта получены - сохранение окончено.
                pState = eDataState.Update;
                // Only the first result row is used as the request blank.
                pBlank = e.Result[0];

                int iLinksCount = 0;

                // When the reply has no link array, pLinkData and pAddDocs keep their previous
                // contents. The related objects are also left untouched.
                if (e.links != null)
                {
                    // Links and the extra documents are replaced, not appended, on each full load.
                    pLinkData.Clear();
                    pAddDocs.Clear();
                    pLinkData.AddRange(e.links);

                    iLinksCount = e.links.Length;

                    for (int i = 0; i < iLinksCount; i++)
                    {
                        // Link rows use the column layout that mLinkValueGet also relies on: 3 is
                        // the link kind, 4 is the owner id, 5 is the linked row id, 6 is the role,
                        // 7 holds extra text and 8 holds an extra id. This switch picks the target
                        // by role, and the inner checks pick it by link kind.
                        string sLinkType = e.links[i][6]; // Тип запроса

                        switch (sLinkType)
                        {
                            case clStringConst.TYPE_REQUEST_DECLARANT:
                                // Если параметры заявителя
                                switch (e.links[i][3])
                                {
                                    // Связь запроса-Заявитель-Физика
                                    case clStringConst.CRT_LINK_PERSON:
                                        // The linked row is found by its id in column 0 of the
                                        // matching result array. If no row matches, pList becomes
                                        // an array with a single null entry rather than an empty
                                        // array. The same holds for each assignment below.
                                        pPersonDeclarant.pList = new string[][] { mObjectFromArrayGet(e.persons, e.links[i][5], 0) };
                                        break;

                                    // Связь запроса-Заявитель-Юрлица
                                    case clStringConst.CRT_LINK_JURIDICAL:
                                        pJuridicalDeclarant.pList = new string[][] { mObjectFromArrayGet(e.juridicals, e.links[i][5], 0) };
                                        break;
                                }
                                break;

                            case clStringConst.TYPE_REQUEST_SUBJECT:
                                // Если параметры заявителя
                                switch (e.links[i][3])
                                {
                                    // Связь запроса-Субъект-Физика
                                    case clStringConst.CRT_LINK_PERSON:
                                        // A subject link of the person kind fills the agent.
                                        // Column 8 of the same link row, when present, names the
                                        // cause document. The subject switch ignores other link
                                        // kinds.
                                        pAgent.pList = new string[][] { mObjectFromArrayGet(e.persons, e.links[i][5], 0) };

                                        // The documents array is checked for null here.
                                        // mObjectFromArrayGet also returns null for a null source,
                                        // so the only effect of the check is that pDocumentCause
                                        // keeps its previous value instead of getting a null row.
                                        if (!String.IsNullOrEmpty(e.links[i][8]) && e.documents != null)
                                        {
                                            pDocumentCause.pList = new string[][] { mObjectFromArrayGet(e.documents, e.links[i][8], 0) };
                                        }
                                        break;
                                }
                                break;

                            // Если документ обоснования запроса
                            case clStringConst.TYPE_REQUEST_DOCUMENT:
                                // Связь запроса-Документ
                                if (e.links[i][3] == clStringConst.CRT_LINK_DOCUMENT)
                                {
                                    // A separate document-role link also sets pDocumentCause. If
                                    // the reply holds both this and a subject link with column 8
                                    // filled, whichever comes later in the link array wins.
                                    pDocumentCause.pList = new string[][] { mObjectFromArrayGet(e.documents, e.links[i][5], 0) };
                                }
                                break;

                            // Если параметры - запрос
                            case clStringConst.TYPE_REQUEST_REQUEST:
                                switch (e.links[i][3])
                                {
                                    // Связь запроса-Контрагент-Физика
                                    case clStringConst.CRT_LINK_PERSON:
                                        pPersonRequest.pList = new string[][] { mObjectFromArrayGet(e.persons, e.links[i][5], 0) };
                                        break;

                                    // Связь запроса-Контрагент-Юрлица
                                    case clStringConst.CRT_LINK_JURIDICAL:
                                        pJuridicalRequest.pList = new string[][] { mObjectFromArrayGet(e.juridicals, e.links[i][5], 0) };
                                        break;
                                }
                                break;

                            // Если объект запроса
                            case clStringConst.TYPE_REQUEST_REALTY:
                                // Связь запроса-Объект недвижимости
                                if (e.links[i][3] == clStringConst.CRT_LINK_REALTY)
                                {
                                    // Column 7 of the realty row holds the id of its address. When
                                    // that address row is found, its full summary text is written
                                    // into column 23 of the realty row.
                                    pRealty.pList = new string[][] { mObjectFromArrayGet(e.realties, e.links[i][5], 0) };

                                    // Получение строки
                                    if (pRealty.pList[0] != null && !String.IsNullOrEmpty(pRealty.pList[0][7]))
                                    {
                                        // Addresses are looked up by column 0, just as realties
                                        // are. A missing address leaves column 23 unchanged.
                                        string[] rowAdddress = mObjectFromArrayGet(e.addresses, pRealty.pList[0][7], 0);

                                        if (rowAdddress != null)
                                        {
                                            // The summary is written straight into
                                            // pRealty.pList[0][23] through the ref parameter. No
                                            // separate variable is needed, and the realty row
                                            // carries its display address from here on.
                                            clSummaryGet.mAddress(eSummaryTypes.Full, rowAdddress, ref pRealty.pList[0][23], false);
                                        }
                                    }
                                }
                                break;

                            // Если документ-объект запроса
                            case clStringConst.TYPE_REQUEST_DOCUMENT_OBJECT:
                                // Связь запроса-Документ
                                if (e.links[i][3] == clStringConst.CRT_LINK_DOCUMENT)
                                {
                                    pDocumentRequest.pList = new string[][] { mObjectFromArrayGet(e.documents, e.links[i][5], 0) };
                                }
                                break;

                            // Если документ оплаты
                            case clStringConst.TYPE_REQUEST_DOCUMENT_PAYMENT:
                                // Связь запроса-Документ
                                if (e.links[i][3] == clStringConst.CRT_LINK_DOCUMENT)
                                {
                                    pDocumentPayment.pList = new string[][] { mObjectFromArrayGet(e.payments, e.links[i][5], 0) };
                                }
                                break;


                            // Если адрес физика
                            case clStringConst.TYPE_REQUEST_ADDRESS:
                                //Связь запроса-Адрес
                                if (e.links[i][3] == clStringConst.TABLE_NAME_RQST_ADDRESS)
                                {
                                    // Unlike the other roles, the address link takes its target id
                                    // from column 8, not column 5, and it is recognised by the
                                    // address table name in column 3.
                                    pAddress.pList = new string[][] { mObjectFromArrayGet(e.addresses, e.links[i][8], 0) };
                                }
                                break;


                            // Если дополнительные документы
                            case clStringConst.TYPE_REQUEST_NEW:
                                // These rows are reset for each link and then filled from either
                                // the documents or the payments array, depending on the link kind.
                                string[] row = null;
                                string sAgd = string.Empty;
                                switch (e.links[i][3])
                                {
                                    // Связь запроса-Документ
                                    case clStringConst.CRT_LINK_DOCUMENT:
                                        row = mObjectFromArrayGet(e.documents, e.links[i][5], 0);
                                        sAgd = string.Empty;
                                        if (row != null)
                                        {
                                            clSummaryGet.mDocument(eSummaryTypes.Full, row, ref sAgd);
                                            // Each extra document becomes one
                                            // RequestInfoDocumentData, with its id from column 0,
                                            // the link kind as pType and the full summary text as
                                            // pName. Links whose row is not found add nothing.
                                            // Because pAddDocs is cleared above, the list shows
                                            // only the current reply.
                                            pAddDocs.Add(new RequestInfoDocumentData() { pId = row[0], pType = e.links[i][3], pName = sAgd });
                                        }
                                        break;

                                    // Связь запроса-Оплата
                                    case clStringConst.TABLE_NAME_RQST_PAYMENT:
                                        row = mObjectFromArrayGet(e.payments, e.links[i][5], 0);
                                        sAgd = string.Empty;
                                        if (row != null)
                                        {
                                            clSummaryGet.mPayment(eSummaryTypes.Full, row, ref sAgd);
                                            pAddDocs.Add(new RequestInfoDocumentData() { pId = row[0], pType = e.links[i][3], pName = sAgd });
                                        }
                                        break;

                                }
                                break;
                        }
                    }
                }

                // Вызывающему ответ
                mOnBlankLoad(this, new clBlankLoadEventArgs());
            }
            else if (e.errors != null)
            {
                // Ошибка сохранения - возможно данные объекта не сохранены.
                pState = eDataState.InsertError;

                // Вызывающему ошибки
                mOnBlankLoad(this, new clBlankLoadEventArgs(e.errors));
            }

            // The counter is lowered at the very end, after the load event has been raised, so it
            // is still raised while listeners handle that event.
            clWorkQueue.pInstance.mSubtraction();
        }

        /// <summary>
        /// Linear search that returns the first row whose indexId column equals id, using ordinal
        /// string equality. For example, with source {{"7","a"},{"9","b"}} and id "9", it returns
        /// the second row. A null source or an empty id returns null without scanning. Each row
        /// must have an element at indexId.
        /// </summary>
        protected string[] mObjectFromArrayGet(string[][] source, string id, int indexId)
        {
            if (source != null && !String.IsNullOrEmpty(id))
            {
                int iDataCount = source.Length;
                for (int i = 0; i < iDataCount; i++)
                {
                    if (source[i][indexId] == id)
                    {
                        return source[i];
                    }
                }
            }
            // Null means not found. Callers that wrap the result in a one-row pList therefore end
            // up with a row that is itself null.
            return null;
        }


        /// <summary>
        /// Unpacks a reply whose layout is fixed by position. Index 0 is the blank, indexes 1 to 10
        /// are the related rows in the order declarant person, declarant juridical, agent, cause
        /// document, counterparty person, counterparty juridical, realty, requested document,
        /// payment and address, and anything from index 11 onward is a link row.
        /// </summary>
        private void mRequestGetCompleted(object sender, mRequestGetCompletedEventArgs e)
        {
            clProxy.pProxyInstance.mRequestGetCompleted -= mRequestGetCompleted;

            if (e.Result != null)
            {
                // Данные объекта получены - сохранение окончено.
                pState = eDataState.Update;
                // As in the register callback, a reply with neither a result nor errors raises no
                // event but still lowers the counter.
                pBlank = e.Result[0];

                // A null slot leaves that related object as it was, so only the positions the
                // server filled are replaced. The reply must have at least 11 elements, or the
                // index reads below throw.
                if (e.Result[1] != null) { pPersonDeclarant.pList = new string[][] { e.Result[1] }; }
                if (e.Result[2] != null) { pJuridicalDeclarant.pList = new string[][] { e.Result[2] }; }
                if (e.Result[3] != null) { pAgent.pList = new string[][] { e.Result[3] }; }
                if (e.Result[4] != null) { pDocumentCause.pList = new string[][] { e.Result[4] }; }
                if (e.Result[5] != null) { pPersonRequest.pList = new string[][] { e.Result[5] }; }
                if (e.Result[6] != null) { pJuridicalRequest.pList = new string[][] { e.Result[6] }; }
                if (e.Result[7] != null) { pRealty.pList = new string[][] { e.Result[7] }; }
                if (e.Result[8] != null) { pDocumentRequest.pList = new string[][] { e.Result[8] }; }
                if (e.Result[9] != null) { pDocumentPayment.pList = new string[][] { e.Result[9] }; }
                if (e.Result[10] != null) { pAddress.pList = new string[][] { e.Result[10] }; }

                // Link rows are appended, not replaced, so running this twice adds the same rows
                // again. For example, a reply of length 13 appends rows 11 and 12.
                if (e.Result.Length > 11)
                {
                    for (int i = 11; i < e.Result.Length; i++)
                    {
                        pLinkData.Add(e.Result[i]);
                    }
                }

                // Вызывающему ответ
                mOnBlankLoad(this, new clBlankLoadEventArgs());
            }
            else if (e.errors != null)
            {
                // Ошибка сохранения - возможно данные объекта не сохранены.
                pState = eDataState.InsertError;

                // Вызывающему ошибки
                mOnBlankLoad(this, new clBlankLoadEventArgs(e.errors));
            }

            clWorkQueue.pInstance.mSubtraction();
        }

        /// <summary>
        /// Сохранение данных фильтра объекта
        /// </summary>
        internal override void mBlankInsert()
        {
            // The blank must exist and have exactly REQUEST_BLANK elements. Otherwise nothing is
            // sent and no insert event is raised.
            if ((pBlank == null) || (pBlank.Length != clDataElementsLength.REQUEST_BLANK)) { return; }

            String[] newPRSN_BLANK = null;
            String[] newPRSN_SEARCH = null;

            String[] newJURD_BLANK = null;
            String[] newJURD_SEARCH = null;

            String[] newRLTY_BLANK = null;
            String[] newRLTY_SEARCH = null;

            String[] newDOC_BLANK = null;
            String[] newDOC_SEARCH = null;


            // Column 15 holds the request kind code. The cases compare exact 10-character strings,
            // trailing spaces included, so a code stored without its padding matches none of them.
            // For any other kind, every related blank and search pair is sent as null.
            switch (pBlank[15])
            {

                // For these kinds, the realty's blank and search arrays are sent only when no
                // existing realty is selected, meaning the list is null, empty or has an empty id
                // in row 0.
                case "TRQR_ONI  ":
                case "TRQR_ONI_E":
                case "TRQR_RIG  ":
                    if (pRealty.pList == null || pRealty.pList.Length == 0 || String.IsNullOrEmpty(pRealty.pList[0][0]))
                    {
                        newRLTY_BLANK = pRealty.pBlank;
                        newRLTY_SEARCH = pRealty.pSearch;
                    }
                    break;

                // Either a person or a juridical counterparty can be sent as new data, each only
                // when none is selected. The person needs column 8 of its blank filled and the
                // juridical needs column 7. If both are entered, both pairs are sent. Unlike the
                // realty checks, these read pList.Length without a null check, so both lists must
                // exist.
                case "TRQR_SUB  ":
                    if (pPersonRequest.pList.Length == 0 || String.IsNullOrEmpty(pPersonRequest.pList[0][0]))
                    {
                        if (!String.IsNullOrEmpty(pPersonRequest.pBlank[8]))
                        {
                            newPRSN_BLANK = pPersonRequest.pBlank;
                            newPRSN_SEARCH = pPersonRequest.pSearch;
                        }
                    }
                    if (pJuridicalRequest.pList.Length == 0 || String.IsNullOrEmpty(pJuridicalRequest.pList[0][0]))
                    {
                        if (!String.IsNullOrEmpty(pJuridicalRequest.pBlank[7]))
                        {
                            newJURD_BLANK = pJuridicalRequest.pBlank;
                            newJURD_SEARCH = pJuridicalRequest.pSearch;
                        }
                    }
                    break;

                // For these kinds, a new realty and a new requested document are sent
                // independently. Each is sent only when no existing row of that type is selected.
                case "TRQR_DOC  ":
                case "TRQR_COPY ":
                    if (pRealty.pList == null || pRealty.pList.Length == 0 || String.IsNullOrEmpty(pRealty.pList[0][0]))
                    {
                        newRLTY_BLANK = pRealty.pBlank;
                        newRLTY_SEARCH = pRealty.pSearch;
                    }
                    if (pDocumentRequest.pList == null || pDocumentRequest.pList.Length == 0 || String.IsNullOrEmpty(pDocumentRequest.pList[0][0]))
                    {
                        newDOC_BLANK = pDocumentRequest.pBlank;
                        newDOC_SEARCH = pDocumentRequest.pSearch;
                    }
                    break;


            } 


            // This path sends the selected link ids from pLinks, not the full link rows. It does
            // not raise the work queue counter, and mRequestInsertCompleted does not lower it.
            clProxy.pProxyInstance.mRequestInsertCompleted += mRequestInsertCompleted;
            clProxy.pProxyInstance.mRequestInsertAsync(pBlank, pLinks.ToArray(), newPRSN_BLANK, newPRSN_SEARCH,
                                                       newJURD_BLANK, newJURD_SEARCH, newRLTY_BLANK, newRLTY_SEARCH,
                                                       newDOC_BLANK, newDOC_SEARCH, clUserData.pInstance.pEncUID);
        }

        /// <summary>
        /// Завершение запроса на сохранение данных объекта
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mRequestInsertCompleted(object sender, mRequestInsertCompletedEventArgs e)
        {
            // Only a positive result counts as success, and it is the new id. A result of zero or
            // less with no errors raises no event, and the state is left unchanged.
            if (e.Result > 0)
            {
                // Данные объекта сохранены - излучение события об окончании сохранения.
                pState = eDataState.InsertOK;
                // The new id is stored in column 1 of the blank. Later calls such as mPrint's
                // folder naming and mLinksToPackageAdd read the id from there.
                pBlank[1] = e.Result.ToString();


                // Вызывающему ответ
                mOnDataInsert(this, new clDataInsertEventArgs());
            }
            else if (e.errors != null)
            {
                // Ошибка сохранения данных объекта - излучение события об окончании сохранения.
                pState = eDataState.InsertError;

                // Вызывающему ошибки
                mOnDataInsert(this, new clDataInsertEventArgs(e.errors));
            }

            // Here the handler is detached after the event is raised. A new insert started by a
            // listener of that event would therefore attach a second handler before this one is
            // removed.
            clProxy.pProxyInstance.mRequestInsertCompleted -= mRequestInsertCompleted;
        }

        /// <summary>
        /// Сохранение данных фильтра объекта
        /// </summary>
        internal override void mBlankUpdate()
        {
            // This has the same precondition as mBlankInsert, and the same column-15 rules decide
            // which new related data goes with the update.
            if ((pBlank == null) || (pBlank.Length != clDataElementsLength.REQUEST_BLANK)) { return; }

            String[] newPRSN_BLANK = null;
            String[] newPRSN_SEARCH = null;

            String[] newJURD_BLANK = null;
            String[] newJURD_SEARCH = null;

            String[] newRLTY_BLANK = null;
            String[] newRLTY_SEARCH = null;

            String[] newDOC_BLANK = null;
            String[] newDOC_SEARCH = null;


            // This kind switch is the same one as in mBlankInsert. A change to one should be made
            // to the other, or insert and update will send different related data for the same
            // kind.
            switch (pBlank[15])
            {

                case "TRQR_ONI  ":
                case "TRQR_ONI_E":
                case "TRQR_RIG  ":
                    if (pRealty.pList == null || pRealty.pList.Length == 0 || String.IsNullOrEmpty(pRealty.pList[0][0]))
                    {
                        newRLTY_BLANK = pRealty.pBlank;
                        newRLTY_SEARCH = pRealty.pSearch;
                    }
                    break;

                case "TRQR_SUB  ":
                    if (pPersonRequest.pList.Length == 0 || String.IsNullOrEmpty(pPersonRequest.pList[0][0]))
                    {
                        if (!String.IsNullOrEmpty(pPersonRequest.pBlank[8]))
                        {
                            newPRSN_BLANK = pPersonRequest.pBlank;
                            newPRSN_SEARCH = pPersonRequest.pSearch;
                        }
                    }
                    if (pJuridicalRequest.pList.Length == 0 || String.IsNullOrEmpty(pJuridicalRequest.pList[0][0]))
                    {
                        if (!String.IsNullOrEmpty(pJuridicalRequest.pBlank[7]))
                        {
                            newJURD_BLANK = pJuridicalRequest.pBlank;
                            newJURD_SEARCH = pJuridicalRequest.pSearch;
                        }
                    }
                    break;

                case "TRQR_DOC  ":
                case "TRQR_COPY ":
                    if (pRealty.pList == null || pRealty.pList.Length == 0 || String.IsNullOrEmpty(pRealty.pList[0][0]))
                    {
                        newRLTY_BLANK = pRealty.pBlank;
                        newRLTY_SEARCH = pRealty.pSearch;
                    }
                    if (pDocumentRequest.pList == null || pDocumentRequest.pList.Length == 0 || String.IsNullOrEmpty(pDocumentRequest.pList[0][0]))
                    {
                        newDOC_BLANK = pDocumentRequest.pBlank;
                        newDOC_SEARCH = pDocumentRequest.pSearch;
                    }
                    break;


            } 


            // Like the insert, this sends pLinks and does not take a work queue step.
            clProxy.pProxyInstance.mRequestUpdateCompleted += mRequestUpdateCompleted;
            clProxy.pProxyInstance.mRequestUpdateAsync(pBlank, pLinks.ToArray(), newPRSN_BLANK, newPRSN_SEARCH,
                                                       newJURD_BLANK, newJURD_SEARCH, newRLTY_BLANK, newRLTY_SEARCH,
                                                       newDOC_BLANK, newDOC_SEARCH, clUserData.pInstance.pEncUID);
        }

        /// <summary>
        /// Завершение запроса на изменение данных объекта
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mRequestUpdateCompleted(object sender, mRequestUpdateCompletedEventArgs e)
        {
            // Zero counts as success for an update, unlike an insert, which needs a positive id. A
            // negative result without errors raises no event.
            if (e.Result >= 0)
            {
                // Данные объекта соранены - излучение события об окончании сохранения.
                pState = eDataState.UpdateOK;

                // Вызывающему ответ
                mOnDataUpdate(this, new clDataUpdateEventArgs());
            }
            else if (e.errors != null)
            {
                // Ошибка сохранения данных объекта - излучение события об окончании сохранения.
                pState = eDataState.UpdateError;

                // Вызывающему ошибки
                mOnDataUpdate(this, new clDataUpdateEventArgs(e.errors));
            }

            clProxy.pProxyInstance.mRequestUpdateCompleted -= mRequestUpdateCompleted;
        }


        /// <summary>
        /// Удаление файла
        /// </summary>
        /// <param name="id"></param>
        public void mDelFile(Int32 lnkId, Int32 idMstr, String lnkType)
        {
            // lnkType is passed to the proxy after the encoded user id, not next to the other ids.
            // The proxy's argument order must be kept when this call is changed.
            clWorkQueue.pInstance.mAdd();

            clProxy.pProxyInstance.mDelFileCompleted += mDelFileCompleted;
            clProxy.pProxyInstance.mDelFileAsync(lnkId, idMstr,clUserData.pInstance.pEncUID, lnkType);
        }
        /// <summary>
        /// Завершение запроса на удаление файла
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mDelFileCompleted(object sender, mDelFileCompletedEventArgs e)
        {
            // The event is raised with whatever errors came back, including null. The state is not
            // changed, so listeners must read the event arguments to learn the outcome.
            mOnDataUpdate(this, new clDataUpdateEventArgs(e.errors));

            clProxy.pProxyInstance.mDelFileCompleted -= mDelFileCompleted;
            clWorkQueue.pInstance.mSubtraction();
        }


        /// <summary>
        /// Сохранение прикрепленных файлов
        /// </summary>
        /// <param name="id"></param>
        public void mFilesDataSend(Byte[] saFiles, String fileName, Int64 iIndex, String lnktId)
        {
            clWorkQueue.pInstance.mAdd();

            clProxy.pProxyInstance.mFilesDataSendCompleted += mFilesDataSendCompleted;
            // The second argument to the proxy is always null on this path. The file bytes, name,
            // link type and index are sent together with the user id.
            clProxy.pProxyInstance.mFilesDataSendAsync(saFiles, null, fileName, lnktId, iIndex, clUserData.pInstance.pEncUID
            );
        }

        /// <summary>
        /// Завершение запроса на сохранения файла
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void mFilesDataSendCompleted(object sender, mFilesDataSendCompletedEventArgs e)
        {
            // Success and failure both arrive as a single insert event carrying e.errors. This
            // callback is public, unlike the other completion handlers.
            mOnDataInsert(this, new clDataInsertEventArgs(e.errors));

            clProxy.pProxyInstance.mFilesDataSendCompleted -= mFilesDataSendCompleted;
            clWorkQueue.pInstance.mSubtraction();
        }

        /// <summary>
        /// Список прикрепленных файлов
        /// </summary>
        /// <param name="requestId"></param>
        public void mGetFilesRequest(Int32 requestId, string crtLnkTypeId)
        {
            clWorkQueue.pInstance.mAdd();

            // crtLnkTypeId selects which kind of attached files is listed for the given request
            // id.
            clProxy.pProxyInstance.mGetFilesRequestCompleted += mGetFilesRequestCompleted;
            clProxy.pProxyInstance.mGetFilesRequestAsync(requestId, crtLnkTypeId, clUserData.pInstance.pEncUID);
        }

        /// <summary>
        /// Завершение загрузки списка файлов
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mGetFilesRequestCompleted(object sender, mGetFilesRequestCompletedEventArgs e)
        {
            // The handler is detached and the counter lowered before the rows are handed on. The
            // file list is delivered through mSearchCompleted, the same path as search results, so
            // it lands wherever the base class stores list data.
            clProxy.pProxyInstance.mGetFilesRequestCompleted -= mGetFilesRequestCompleted;
            clWorkQueue.pInstance.mSubtraction();

            mSearchCompleted(e.Result, e.errors);
        }

        /// <summary>
        /// Получение сводной строки по объекту
        /// </summary>
        /// <param name="resultType">Вид сводки</param>
        /// <param name="rowId">Идентификатор строки</param>
        /// <returns></returns>
        internal override string mSummaryGet(eSummaryTypes resultType, Int32 rowId)
        {
            // Any summary type other than Full and Query returns an empty string.
            String result = String.Empty;
            switch (resultType)
            {
                case eSummaryTypes.Full:
                    // A rowId at or beyond the list length gives an empty string. A negative rowId
                    // is not checked and makes the indexer throw.
                    if (pList.Length <= rowId)
                    {
                        result = String.Empty;
                    }
                    else
                    {
                        // The Full summary joins list columns 4 and 5. For example, a row with
                        // "12" in column 4 and "D" in column 5 gives "№ 12, от D".
                        result = "№ " + pList[rowId][4] + ", от " + pList[rowId][5];
                    }

                    break;

                case eSummaryTypes.Query:
                    if (pList.Length <= rowId)
                    {
                        result = String.Empty;
                    }
                    else
                    {
                        // The Query summary returns column 1 of the row as it is.
                        result = pList[rowId][1];
                    }
                    break;
            }
            return result;
        }


        /// <summary>
        /// Копирование данных объекта.
        /// </summary>
        internal clRequest mCopy()
        {
            // The copy is always built in the default Blank_AND_Search mode, whatever mode this
            // instance has. mArrayCopy fills it from the base data. The related objects are
            // carried over by mCollectionCopy.
            clRequest oTarget = new clRequest();
            mArrayCopy(oTarget);

            return oTarget;
        }

        /// <summary>
        /// Создание свойств - коллекций.
        /// </summary>
        /// <param name="eMode">Список используемых свойств</param>
        /// <param name="eTypes">Типы возвращаемых данных</param>
        internal void mCollectionCreate(eRequestCollection eMode, eDataTypes eTypes)
        {
            // Each related object is created only when its flag is set in eMode and the property
            // is still null, so calling this again never replaces existing objects or their data.
            // For example, Realty | Agent creates just those two if they are missing. Every new
            // object is built with the same eTypes.
            if (pPersonRequest == null && (eMode & eRequestCollection.PersonRequest) > 0)
            {
                pPersonRequest = new clPerson(eTypes);
            }
            if (pJuridicalRequest == null && (eMode & eRequestCollection.JuridicalRequest) > 0)
            {
                pJuridicalRequest = new clJuridical(eTypes);
            }
            if (pRealty == null && (eMode & eRequestCollection.Realty) > 0)
            {
                pRealty = new clRealty(eTypes);
            }
            if (pDocumentCause == null && (eMode & eRequestCollection.DocumentCause) > 0)
            {
                pDocumentCause = new clDocument(eTypes);
            }
            if (pDocumentRequest == null && (eMode & eRequestCollection.DocumentRequest) > 0)
            {
                pDocumentRequest = new clDocument(eTypes);
            }
            if (pDocumentPayment == null && (eMode & eRequestCollection.DocumentPayment) > 0)
            {
                pDocumentPayment = new clPayment(eTypes);
            }
            if (pAgent == null && (eMode & eRequestCollection.Agent) > 0)
            {
                pAgent = new clPerson(eTypes);
            }
            if (pPersonDeclarant == null && (eMode & eRequestCollection.PersonDeclarant) > 0)
            {
                pPersonDeclarant = new clPerson(eTypes);
            }
            if (pJuridicalDeclarant == null && (eMode & eRequestCollection.JuridicalDeclarant) > 0)
            {
                pJuridicalDeclarant = new clJuridical(eTypes);
            }
            if (pAddress == null && (eMode & eRequestCollection.Address) > 0)
            {
                pAddress = new clAddress(eTypes);
            }
            if (pServiceNew == null && (eMode & eRequestCollection.ServicesNew) > 0)
            {
                pServiceNew = new clServicesNew(eTypes);
            }
            if (pServiceType == null && (eMode & eRequestCollection.ServicesType) > 0)
            {
                pServiceType = new clServicesCodifier(eTypes);
            }
        }

        /// <summary>
        /// Копирование свойств - коллекций.
        /// </summary>
        /// <param name="oTarget">Назначение копии</param>
        /// <param name="eMode">Список переносимых свойств</param>
        internal bool mCollectionCopy(clRequest oTarget, eRequestCollection eMode)
        {
            // Only objects that exist here and whose flag is set are copied. Objects on oTarget
            // that are not selected keep their current values. Each copy is made through the
            // object's own mCopy, with the Empty collection mode for the types that take one.
            if (pPersonRequest != null && (eMode & eRequestCollection.PersonRequest) > 0)
            {
                oTarget.pPersonRequest = pPersonRequest.mCopy(ePersonCollection.Empty);
            }
            if (pJuridicalRequest != null && (eMode & eRequestCollection.JuridicalRequest) > 0)
            {
                oTarget.pJuridicalRequest = pJuridicalRequest.mCopy(eJuridicalCollection.Empty);
            }
            if (pRealty != null && (eMode & eRequestCollection.Realty) > 0)
            {
                oTarget.pRealty = pRealty.mCopy(eRealtyCollection.Empty);
            }
            if (pDocumentRequest != null && (eMode & eRequestCollection.DocumentRequest) > 0)
            {
                oTarget.pDocumentRequest = pDocumentRequest.mCopy(eDocumentCollection.Empty);
            }
            if (pDocumentPayment != null && (eMode & eRequestCollection.DocumentPayment) > 0)
            {
                oTarget.pDocumentPayment = pDocumentPayment.mCopy(ePaymentCollection.Empty);
            }
            if (pDocumentCause != null && (eMode & eRequestCollection.DocumentCause) > 0)
            {
                oTarget.pDocumentCause = pDocumentCause.mCopy(eDocumentCollection.Empty);
            }
            if (pAgent != null && (eMode & eRequestCollection.Agent) > 0)
            {
                oTarget.pAgent = pAgent.mCopy(ePersonCollection.Empty);
            }
            if (pPersonDeclarant != null && (eMode & eRequestCollection.PersonDeclarant) > 0)
            {
                oTarget.pPersonDeclarant = pPersonDeclarant.mCopy(ePersonCollection.Empty);
            }
            if (pJuridicalDeclarant != null && (eMode & eRequestCollection.JuridicalDeclarant) > 0)
            {
                oTarget.pJuridicalDeclarant = pJuridicalDeclarant.mCopy(eJuridicalCollection.Empty);
            }
            if (pAddress != null && (eMode & eRequestCollection.Address) > 0)
            {
                // clAddress.mCopy and clServicesNew.mCopy take no collection mode, unlike the
                // other related types.
                oTarget.pAddress = pAddress.mCopy();
            }
            if (pServiceNew != null && (eMode & eRequestCollection.ServicesNew) > 0)
            {
                oTarget.pServiceNew = pServiceNew.mCopy();
            }

            // Always returns true. Callers get no signal if a flagged object was null and
            // therefore not copied.
            return true;
        }

        /// <summary>
        /// Builds one message from every missing or invalid field and returns true only when none
        /// was found. The message is returned in errorText. The declarant, agent, realty and
        /// payment lists must each have at least one row, because column 0 of row 0 is read without
        /// checks.
        /// </summary>
        internal override bool mDataValidate(out string errorText)
        {
            errorText = string.Empty;

            // When pDelLink is 1, every field check is skipped, so a request marked for link
            // removal always passes, unless an appeal flag changes errorText afterwards.
            if (pDelLink != 1)
            {
                if (String.IsNullOrEmpty(pBlank[15]))
                {
                    errorText = errorText + " - вид запроса," + Environment.NewLine;
                }

                // At least one declarant, person or juridical, must be selected. When only a
                // juridical declarant is present and there is no agent, an agent is also required.
                // The exception is when user parameter FRMTPU0250 has the value "1".
                if (String.IsNullOrEmpty(pPersonDeclarant.pList[0][0]) && String.IsNullOrEmpty(pJuridicalDeclarant.pList[0][0]))
                {
                    errorText = errorText + " - заявитель," + Environment.NewLine;
                }
                else if (!String.IsNullOrEmpty(pJuridicalDeclarant.pList[0][0]) && String.IsNullOrEmpty(pPersonDeclarant.pList[0][0])
                    && String.IsNullOrEmpty(pAgent.pList[0][0]) && clUserData.pInstance.mParamValueGet("FRMTPU0250") != "1")
                {
                    errorText = errorText + " - представитель," + Environment.NewLine;
                }

                // Columns 16 and 17 of the blank must both be filled. Each missing one adds its
                // own line.
                if (String.IsNullOrEmpty(pBlank[16]))
                {
                    errorText = errorText + " - формат ответа," + Environment.NewLine;
                }

                if (String.IsNullOrEmpty(pBlank[17]))
                {
                    errorText = errorText + " - режим обработки," + Environment.NewLine;
                }

                // The checks below run only when the request kind in column 15 is set. Codes here
                // are compared without the trailing-space padding used in mBlankInsert.
                if (!String.IsNullOrEmpty(pBlank[15]))
                {
                    // When the address has no OKATO code, only the four listed request kinds get
                    // the error. Other kinds pass without it.
                    if (!pAddress.OKATOisFound)
                    {
                        if (pBlank[15] == "TRQR_ONIGR" || pBlank[15] == "TRQR_RIGRP" || pBlank[15] == "TRQR_COP_N"
                            || pBlank[15] == "TRQR_DOCGR")
                        {
                            errorText = errorText +
                                "Код ОКАТО адреса ОНИ не определён. Проверьте правильность адреса.  ";
                        }
                    }
                    // For these two kinds, the region error appears only when a matching
                    // RQ_RGN_COD link row exists and its text in column 7 is empty. If no such row
                    // is found at all, no error is added.
                    if (pBlank[15] == "TRQR_SUBGR" || pBlank[15] == "TRQR_SBPGR")
                    {
                        // idDtl starts as clStringConst.ZERO instead of empty, so mLinkValueGet
                        // also requires column 5 of the row to equal that constant.
                        string idDtl = clStringConst.ZERO;
                        string addInfo = string.Empty;
                        // The link is looked up with this request's own id from column 1 as the
                        // owner, under the TPRQ_NL role.
                        bool findedRGN = mLinkValueGet("RQ_RGN_COD", pBlank[1], "TPRQ_NL   ", ref idDtl, ref addInfo);
                        if (findedRGN && String.IsNullOrEmpty(addInfo))
                        {
                            errorText = errorText + "Не указан регион запроса.  ";
                        }
                    }


                    // The address of the selected realty is fetched synchronously from the server
                    // during validation. Its result does not change errorText. A realty without an
                    // address id, or whose address is not found, is skipped.
                    if (!string.IsNullOrEmpty(pRealty.pList[0][0]) && !string.IsNullOrEmpty(pRealty.pList[0][7]))
                    {
                        string[][] aWarning;
                        string sEncUID = clUserData.pInstance.pEncUID;
                        long id = Convert.ToInt64(pRealty.pList[0][7]/*Id_adr или id_objc*/);
                        string[][] arrAddrCheck = clProxy.pProxyInstance.mAddressGet(id, sEncUID, out aWarning);

                        if (arrAddrCheck != null && arrAddrCheck.Length > 0)
                        {
                            var adrRU = arrAddrCheck[0][17].ToString() + arrAddrCheck[0][19].ToString() + arrAddrCheck[0][21].ToString() +
                                        arrAddrCheck[0][23].ToString();
                        }
                    }

                    // The juridical declarant's columns 30, 6 and 5 decide whether the ИНН and
                    // ОГРН checks apply.
                    if (!string.IsNullOrEmpty(pJuridicalDeclarant.pList[0][0]))
                    {
                        // 6 - Наименование государства, после нанесения разделителя символом '|' 
                        bool isNotRussia = pJuridicalDeclarant.pList[0][30].Trim().ToUpper() == "РОССИЯ";
                        // The variable named isNotRussia is true when column 30 equals "РОССИЯ"
                        // after trimming and upper-casing. countryRf compares column 6 against the
                        // full country name without trimming.
                        bool countryRf = pJuridicalDeclarant.pList[0][6].ToUpper() == "РОССИЙСКАЯ ФЕДЕРАЦИЯ";
                        bool contains = pJuridicalDeclarant.pList[0][5].Trim() ==
                                        "TPOL_ME" || /*Правительство РФ*/
                                        pJuridicalDeclarant.pList[0][5].Trim().Contains("TPOL_GNW");

                        // Both identifiers are required only when column 30 matches, column 6 does
                        // not match, and the organisation type in column 5 is neither TPOL_ME nor
                        // any code containing TPOL_GNW.
                        if (isNotRussia && !countryRf && !contains)
                        {
                            //если российски ЮЛ
                            if (String.IsNullOrEmpty(pJuridicalDeclarant.pList[0][8]))
                            {
                                errorText = errorText + "У заявителя не указан ИНН " + Environment.NewLine;
                            }
                            if (String.IsNullOrEmpty(pJuridicalDeclarant.pList[0][9]))
                            {
                                errorText = errorText + "У заявителя не указан ОГРН " + Environment.NewLine;
                            }
                        }
                    }

                    // The person checks run only when a person declarant is selected, that is,
                    // when its row-0 id is filled.
                    if (!string.IsNullOrEmpty(pPersonDeclarant.pList[0][0]))
                    {
                        // The patronymic is checked byte by byte in the system ANSI code page.
                        // Only bytes 192..255 are accepted, plus 39, 96, 45, 168 and 184. The error line is
                        // added once per bad byte, so three bad characters give three identical
                        // lines.
                        byte[] strbn = Encoding.Default.GetBytes(pPersonDeclarant.pList[0][6].Trim());
                        for (int i = 0; i < strbn.Length; i++)
                        {
                            if (strbn[i] < 192 || strbn[i] > 255)
                            {
                                if (strbn[i] != 39 && strbn[i] != 96 && strbn[i] != 45 && strbn[i] != 168 && strbn[i] != 184)
                                {
                                    errorText = errorText + "У заявителя в отчестве некорректные символы " + Environment.NewLine;
                                }
                            }
                        }

                        //Физик
                        if (String.IsNullOrEmpty(pPersonDeclarant.pList[0][9]))
                        {
                            // Column 9 of the person row must be filled. Only emptiness is
                            // checked, not the format.
                            errorText = errorText + "У заявителя не указана дата рождения " + Environment.NewLine;
                        }
                        //11 - Признак РФ
                        if (pPersonDeclarant.pList[0][11] == "1" && String.IsNullOrEmpty(pPersonDeclarant.pList[0][29]))
                        {
                            // СНИЛС in column 29 is required only when column 11 holds exactly
                            // "1". Any other value, including an empty one, skips the check.
                            errorText = errorText + "У заявителя не указан СНИЛС." + Environment.NewLine;
                        }
                    }

                    // This check pairs the organisation type with the presence of an RQ_CAUSE link
                    // row for this request.
                    if (!String.IsNullOrEmpty(pJuridicalDeclarant.pList[0][0]))
                    {
                        string idDtl = clStringConst.ZERO;
                        string addInfo = string.Empty;
                        bool isGosUser = false;
                        string tpol = pJuridicalDeclarant.pList[0][5];

                        // Only the five exact codes TPOL_GNW01 to TPOL_GNW05 set isGosUser. The
                        // earlier ИНН check, by contrast, excludes any type that contains
                        // TPOL_GNW.
                        if (tpol == "TPOL_GNW01" ||
                            tpol == "TPOL_GNW02" ||
                            tpol == "TPOL_GNW03" ||
                            tpol == "TPOL_GNW04" ||
                            tpol == "TPOL_GNW05")
                        {
                            isGosUser = true;
                        }
                        else
                            isGosUser = false;

                        // On a match, addInfo receives the row's column 7. If no row is found it
                        // stays empty.
                        bool findedRQ_CAUSE = mLinkValueGet("RQ_CAUSE  ", pBlank[1], "TPRQ_NL   ", ref idDtl, ref addInfo);
                        // The error appears when the organisation flag and the lookup result
                        // differ and addInfo is empty. For example, TPOL_GNW01 with no link gives
                        // true != false with empty text, so an error is added. A non-listed type
                        // with a link whose text is empty gives false != true, so an error is
                        // added. TPOL_GNW01 with a link never errors, and neither does a
                        // non-listed type with no link.
                        if (isGosUser != findedRQ_CAUSE && String.IsNullOrEmpty(addInfo))
                        {
                            errorText = errorText + "Не указано основание запроса сведений.  ";
                        }
                    }
                

                }

                // Проверка на оплату
                if (clUserData.pInstance.pAdditionalParam[0].pValue == "FRMTEN0152" &&
                    String.IsNullOrEmpty(pDocumentPayment.pList[0][0]))
                {
                    // A payment document is required only when the user's first additional
                    // parameter equals FRMTEN0152. This check runs for every request kind,
                    // including an empty one.
                    errorText = errorText + " - документ оплаты," + Environment.NewLine;
                }
            }

            // An appeal (pTypeAppeal == 1) discards every message collected above, so validation
            // always passes for appeals.
            if (pTypeAppeal == 1)
            {
                errorText = string.Empty;
            }

            // An empty errorText means success. No message is built and errorText stays empty.
            if (String.IsNullOrEmpty(errorText))
            {
                return true;
            }
            else
            {
                // Every appended error ends with a line break of at least two characters.
                // Remove(Length - 3) drops that break and the character before it, such as the
                // trailing comma or space, before the final period is added. Messages with no
                // break, like the OKATO, region and cause texts, lose their last three characters
                // instead. That is why they are written with trailing spaces.
                errorText = "Не заданы обязательные параметры: " + Environment.NewLine + errorText.Remove(errorText.Length - 3) + ".";
                return false;
            }
        }

        /// <summary>
        /// Ищем значение реквизита в связях
        /// </summary>
        /// <param name="ID_LNKT">ID тип реквизита</param>
        /// <param name="ID_MSTR">ID объекта связи</param>
        /// <param name="ID_TPRQ">ID тип запроса</param>
        /// <param name="ID_DTL">ID значения выбранного в списке</param>
        /// <param name="ADD_INFO">Строковое значения регистра</param>
        /// <returns>Найден или не найден реквизит.</returns>
        public Boolean mLinkValueGet(string ID_LNKT, string ID_MSTR, String ID_TPRQ, ref string ID_DTL, ref string ADD_INFO)
        {
            // Rows are scanned in list order and the first row that matches is used. Column 3 must
            // equal ID_LNKT, column 4 must equal ID_MSTR and column 6 must equal ID_TPRQ, all
            // compared exactly, trailing spaces included.
            foreach (string[] item in this.pLinkData)
            {
                if (item[3] == ID_LNKT && item[4] == ID_MSTR && item[6] == ID_TPRQ)
                {
                    // An empty ID_DTL accepts any matching row and returns that row's column 5. A
                    // filled ID_DTL must equal column 5. For example, with ID_DTL empty and two
                    // matching rows, the first row's columns 5 and 7 come back.
                    if (String.IsNullOrEmpty(ID_DTL) || item[5] == ID_DTL)
                    {
                        ID_DTL = item[5];
                        ADD_INFO = item[7];

                        return true;
                    }
                }
            }

            // When nothing matches, ID_DTL and ADD_INFO keep the values the caller passed in.
            return false;
        }

        #region Добавление Новых запросов

        /// <summary>
        /// Unlike mBlankInsert, this path sends the full link rows from pLinkData and the package
        /// id. It sends no separate blank and search arrays for new related objects.
        /// </summary>
        internal void mBlankInsertNew()
        {
            if ((pBlank == null) || (pBlank.Length != clDataElementsLength.REQUEST_BLANK)) { return; }

            // No work queue step is taken on this path. The handler is detached at the start of
            // mRequestInsertNewCompleted.
            clProxy.pProxyInstance.mRequestInsertNewCompleted += mRequestInsertNewCompleted;
            // The package id is parsed from pPackageData.pBlank[0]; a request with no package
            // sends 0, which the service takes as no package.
            clProxy.pProxyInstance.mRequestInsertNewAsync(
                pBlank,
                pLinkData.ToArray(),
                pPackageData == null ? 0 : Int64.Parse(pPackageData.pBlank[0]),
                clUserData.pInstance.pEncUID);
        }

        /// <summary>
        /// A positive result is the new request id. With a package set, the insert event is held
        /// back until the package link call in mLinksToPackageAdd has finished, so callers see a
        /// single insert event either way.
        /// </summary>
        private void mRequestInsertNewCompleted(object sender, mRequestInsertNewCompletedEventArgs e)
        {
            clProxy.pProxyInstance.mRequestInsertNewCompleted -= mRequestInsertNewCompleted;

            if (e.Result > 0)
            {
                // Данные объекта сохранены - излучение события об окончании сохранения.
                pState = eDataState.InsertOK;
                pBlank[1] = e.Result.ToString();

                // mLinksToPackageAdd reads pState, which was just set to InsertOK. That tells it
                // to build the package link row.
                if (pPackageData != null)
                {
                    mLinksToPackageAdd();
                }
                else
                {
                    // Вызывающему ответ
                    mOnDataInsert(this, new clDataInsertEventArgs());
                }
            }
            else if (e.errors != null)
            {
                // Ошибка сохранения данных объекта - излучение события об окончании сохранения.
                pState = eDataState.InsertError;

                // Вызывающему ошибки
                mOnDataInsert(this, new clDataInsertEventArgs(e.errors));
            }
        }

        /// <summary>
        /// Links a newly inserted request to its package. After an update, no link row is built and
        /// the update event is raised directly. The pState set by the caller selects which branch
        /// runs.
        /// </summary>
        private void mLinksToPackageAdd()
        {
            List<String[]> newLinks = new List<string[]>();

            // Only the InsertOK state produces a link row. UpdateOK, which comes from
            // mRequestUpdateNewCompleted, leaves newLinks empty.
            if (pState == eDataState.InsertOK)
            {
                // The row has CRT_LINK elements and only columns 3 to 6 are set. The rest stay
                // null. Column 4 holds the package id as the owner and column 5 holds the new
                // request id, following the link layout used in mLinkValueGet.
                String[] link = new String[clDataElementsLength.CRT_LINK];
                link[3] = "CLT_RQST  ";   // Тип связи
                link[5] = pBlank[1];              // ID сообщения
                link[6] = "TPRQ_NL   ";            // Тип регистра
                link[4] = pPackageData.pBlank[0];  // ID реестра

                newLinks.Add(link);
            }

            // The package id is parsed again from pPackageData.pBlank[0]. A value that is not a
            // number throws FormatException here, after the request itself has already been saved.
            if (newLinks.Count > 0)
            {
                clProxy.pProxyInstance.mCrtLnkArraySetCompleted += mCrtLnkArraySetCompleted;
                clProxy.pProxyInstance.mCrtLnkArraySetAsync(newLinks.ToArray(), Int64.Parse(pPackageData.pBlank[0]), clUserData.pInstance.pEncUID);
            }
            else if (pState == eDataState.InsertOK)
            {
                // This branch and the next both raise events without errors. In the code as it
                // stands, only the update branch can be reached, because an InsertOK state always
                // builds a link row.
                mOnDataInsert(this, new clDataInsertEventArgs());
            }
            else
            {
                mOnDataUpdate(this, new clDataUpdateEventArgs());
            }
        }

        /// <summary>
        /// Handles the result of the package link call. On errors it turns InsertOK into
        /// InsertError, or any other state into UpdateError, and it raises the matching event with
        /// e.errors, which may be null.
        /// </summary>
        private void mCrtLnkArraySetCompleted(object sender, mCrtLnkArraySetCompletedEventArgs e)
        {
            clProxy.pProxyInstance.mCrtLnkArraySetCompleted -= mCrtLnkArraySetCompleted;

            // pState still holds the value set before the link call, which tells this callback
            // whether it finishes an insert or an update.
            if (pState == eDataState.InsertOK)
            {
                if (e.errors != null)
                {
                    pState = eDataState.InsertError;
                }

                mOnDataInsert(this, new clDataInsertEventArgs(e.errors));
            }
            else
            {
                if (e.errors != null)
                {
                    pState = eDataState.UpdateError;
                }
                mOnDataUpdate(this, new clDataUpdateEventArgs(e.errors));
            }
        }


        /// <summary>
        /// Сохранение данных фильтра объекта
        /// </summary>
        internal void mBlankUpdateNew()
        {
            // The preconditions match mBlankInsertNew. The full link rows and the package id are
            // sent, and there is no work queue step.
            if ((pBlank == null) || (pBlank.Length != clDataElementsLength.REQUEST_BLANK)) { return; }

            // The handler is attached for each call and detached at the start of
            // mRequestUpdateNewCompleted.
            clProxy.pProxyInstance.mRequestUpdateNewCompleted += mRequestUpdateNewCompleted;
            clProxy.pProxyInstance.mRequestUpdateNewAsync(
                pBlank,
                pLinkData.ToArray(),
                pPackageData == null ? 0 : Int64.Parse(pPackageData.pBlank[0]),
                clUserData.pInstance.pEncUID);
        }

        /// <summary>
        /// A result of zero or more is success. With a package, control passes to
        /// mLinksToPackageAdd, which in the UpdateOK state raises the update event without building
        /// a link row.
        /// </summary>
        private void mRequestUpdateNewCompleted(object sender, mRequestUpdateNewCompletedEventArgs e)
        {
            clProxy.pProxyInstance.mRequestUpdateNewCompleted -= mRequestUpdateNewCompleted;

            // A negative result without errors raises no event, and the state is left unchanged.
            if (e.Result >= 0)
            {
                // Данные объекта соранены - излучение события об окончании сохранения.
                pState = eDataState.UpdateOK;
                if (pPackageData != null)
                {
                    mLinksToPackageAdd();
                }
                else
                {
                    mOnDataUpdate(this, new clDataUpdateEventArgs());
                }
            }
            else if (e.errors != null)
            {
                // Ошибка сохранения данных объекта - излучение события об окончании сохранения.
                pState = eDataState.UpdateError;

                // Вызывающему ошибки
                mOnDataUpdate(this, new clDataUpdateEventArgs(e.errors));
            }
        }
        #endregion

        #region Печать запроса

        /// <summary>
        /// Asks the service for the printable form of request id. mRequestInfoPrintBodyGetCompleted
        /// saves the returned bytes to disk and reports the file path through pURLReport.
        /// </summary>
        public void mPrint(int id)
        {
            // Here the handler is attached before the counter is raised, the reverse of the other
            // methods. Either way, the callback removes both.
            clProxy.pProxyInstance.mRequestInfoPrintBodyGetCompleted += mRequestInfoPrintBodyGetCompleted;
            clWorkQueue.pInstance.mAdd();
            clProxy.pProxyInstance.mRequestInfoPrintBodyGetAsync(id, clUserData.pInstance.pEncUID);
        }

        /// <summary>
        /// There are three outcomes. Returned bytes and a file name are saved and an update event
        /// without errors is raised. Missing bytes or a missing name raise UpdateError with a "Нет
        /// файла." message. Service errors raise UpdateError with those errors.
        /// </summary>
        private void mRequestInfoPrintBodyGetCompleted(object sender, mRequestInfoPrintBodyGetCompletedEventArgs e)
        {
            clProxy.pProxyInstance.mRequestInfoPrintBodyGetCompleted -= mRequestInfoPrintBodyGetCompleted;
            clWorkQueue.pInstance.mSubtraction();

            if (e.errors == null)
            {
                if (e.Result != null && e.fileName != null)
                {
                    // Forms are kept under the user's Documents folder in a fixed "LANRENEX" subfolder,
                    // which is created on first use.
                    string sURI = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\LANRENEX";

                    if (!Directory.Exists(sURI))
                    {
                        Directory.CreateDirectory(sURI);
                    }

                    // Each request gets its own folder named REQ plus column 1 of the blank. When
                    // pBlank is null the folder is just REQ.
                    sURI = sURI + "\\" + @"REQ" + (pBlank != null ? pBlank[1] : string.Empty);

                    if (!Directory.Exists(sURI))
                    {
                        Directory.CreateDirectory(sURI);
                    }
                    // Both paths are normalised with GetFullPath, and the folder gets exactly one
                    // trailing separator. Without that separator, a sibling folder such as REQ12
                    // would pass a prefix test meant for REQ1.
                    string sFolder = Path.GetFullPath(sURI).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
                    string sFilePath = Path.GetFullPath(Path.Combine(sURI, e.fileName));

                    // A file name that resolves outside the request folder, such as one with ..\
                    // segments or a rooted path, is rejected with the same "Нет файла." error and
                    // nothing is written.
                    if (!sFilePath.StartsWith(sFolder, StringComparison.OrdinalIgnoreCase))
                    {
                        pState = eDataState.UpdateError;

                        // Вызывающему ошибки
                        mOnDataUpdate(this, new clDataUpdateEventArgs(new[] { new[] { "", "Нет файла." } }));
                        return;
                    }

                    // WriteAllBytes replaces any file of the same name from an earlier print of
                    // the same request.
                    File.WriteAllBytes(sFilePath, e.Result);
                    // The path stored for callers joins the folder and the file name as received,
                    // not the normalised sFilePath. Both point to the same file once the prefix
                    // check has passed.
                    pURLReport = sURI + @"\" + e.fileName;

                    mOnDataUpdate(this, new clDataUpdateEventArgs());
                }
                else
                {
                    // A reply without errors but with missing content is still reported as an
                    // error, so listeners never get a success event without a saved file.
                    pState = eDataState.UpdateError;

                    // Вызывающему ошибки
                    mOnDataUpdate(this, new clDataUpdateEventArgs(new[] { new[] { "", "Нет файла." } }));
                }
            }
            else
            {
                pState = eDataState.UpdateError;

                // Вызывающему ошибки
                mOnDataUpdate(this, new clDataUpdateEventArgs(e.errors));
            }
        }

        /// <summary>
        /// Handles a reply that carries a location string instead of file bytes. It detaches
        /// itself, lowers the work queue counter and reports through an update event.
        /// </summary>
        void mRequestInfoPrintUriGetCompleted(object sender, mRequestInfoPrintUriGetCompletedEventArgs e)
        {
            clProxy.pProxyInstance.mRequestInfoPrintUriGetCompleted -= mRequestInfoPrintUriGetCompleted;
            clWorkQueue.pInstance.mSubtraction();

            // Without errors, an update event is raised even when the result is empty. In that
            // case pURLReport keeps its previous value, so listeners cannot tell from the event
            // alone whether a new location arrived.
            if (e.errors == null)
            {
                if (!String.IsNullOrEmpty(e.Result))
                {
                    pURLReport = e.Result;
                }
                mOnDataUpdate(this, new clDataUpdateEventArgs());
            }
            else if (e.errors != null)
            {   // Ошибка доступа к серверу.
                pState = eDataState.UpdateError;
                // Вызывающему ошибки
                mOnDataUpdate(this, new clDataUpdateEventArgs(e.errors));
            }
        }

        #endregion
    }
}
