/*
 * Keeps one register request on the client: a blank row, a list of Link rows, and nested person,
 * juridical, realty, document and declarant objects, all exchanged with the service through the
 * shared proxy's async calls. Server calls follow one pattern: subscribe a completion handler on
 * the proxy, start the call, and let the handler detach itself and report through the base class's
 * load, insert, update or delete events. Loading fills the blank, parses the Link rows into typed
 * properties and declarant records, and stores a CRC32 of the Link rows so later change checks can
 * tell whether the links moved. Nested objects must be created with mCollectionCreate before a
 * load reply that fills them arrives. Printing writes the returned report bytes into a per-request
 * folder under the folder Environment.SpecialFolder.Personal resolves to.
 */
using Common.FermionService;
using GalreTec;
using System;
using System.IO;
using System.Security.Cryptography;
using System.Windows;

namespace DataPresenter
{
    /// <summary>
    /// Client-side model of a register request built on clBase; the blank and list lengths handed
    /// to the base come from clDataElementsLength, and this class owns the Link rows, declarants
    /// and realties kept beside the blank.
    /// </summary>
    public class clRequestRegister : clBase
    {
        /// <summary>
        /// Экземпляр пакета
        /// </summary>
        private clPackage _PackageData;

        /// <summary>
        /// Контрольная сумма гнезда "Link"
        /// </summary>
        protected uint _uiCrcLinkDataStart;

        /// <summary>
        /// Конструктор класса "Реестра документов"
        /// </summary>
        public clRequestRegister() : this(eDataTypes.Blank_AND_Search) { }

        /// <summary>
        /// Лист данных гнезда Link
        /// </summary>
        private System.Collections.Generic.List<string[]> _lstLinkData = new System.Collections.Generic.List<string[]>();

        /// <summary>
        /// Лист связанных документов
        /// </summary>
        private System.Collections.Generic.List<RecordsBeforeData> _lstRecordsBeforeData = new System.Collections.Generic.List<RecordsBeforeData>();

        /// <summary>
        /// Конструктор класса "Реестра документов"
        /// </summary>
        /// <param name="Mode"> Режим: модальный или обычный</param>
        public clRequestRegister(eDataTypes Mode) : base(Mode, clDataElementsLength.REQUEST_BLANK, clDataElementsLength.REQUEST_LIST, 45)
        {
            // Only the lists are created here; single nested objects such as pPersonRequest or
            // pRealty stay null until mCollectionCreate or a caller assigns them, and the load
            // handler needs them to exist first.
            pLinks = new System.Collections.Generic.List<string[]>();
            pLink = new System.Collections.Generic.List<string>();

            // pDeclarants and pRealtys start empty but are replaced by new lists, not cleared,
            // when a load reply carries Link rows, so references taken to the old lists stop
            // tracking this object.
            pDeclarants = new System.Collections.Generic.List<clRequestDeclarant>();
            pRealtys = new System.Collections.Generic.List<clRealty>();
            // pAddDocs is cleared and refilled on load from the TPRL_DC and TPRL_DCPM Link rows,
            // one entry per row whose document or payment is found in the reply.
            pAddDocs = new System.Collections.Generic.List<RequestInfoDocumentData>();
        }

        #region Properties

        /// <summary>
        /// Экземпляр 
        /// </summary>
        public clPerson pPersonDeclarant { get; set; }

        /// <summary>
        /// Экземпляр 
        /// </summary>
        public clJuridical pJuridicalDeclarant { get; set; }

        /// <summary>
        /// Экземпляр 
        /// </summary>
        public clPerson pAgent { get; set; }

        /// <summary>
        /// Экземпляр 
        /// </summary>
        public clDocument pDocumentCause { get; set; }

        /// <summary>
        /// Экземпляр 
        /// </summary>
        public clPerson pPersonRequest { get; set; }

        /// <summary>
        /// Экземпляр 
        /// </summary>
        public clJuridical pJuridicalRequest { get; set; }

        /// <summary>
        /// Экземпляр 
        /// </summary>
        public clRealty pRealty { get; set; }

        /// <summary>
        /// Экземпляр 
        /// </summary>
        public clDocument pDocumentRequest { get; set; }

        /// <summary>
        /// Экземпляр 
        /// </summary>
        public clPayment pDocumentPayment { get; set; }

        /// <summary>
        /// Экземпляр 
        /// </summary>
        public clAddress pAddress { get; set; }

        /// <summary>
        /// Лист экземпляров 
        /// </summary>
        public System.Collections.Generic.List<RequestInfoDocumentData> pAddDocs { get; set; }

        /// <summary>
        /// Номер удаленной CheckBox
        /// </summary>
        public int pDelLink { get; set; }

        /// <summary>
        /// Лист Link для печати
        /// </summary>
        public System.Collections.Generic.List<string[]> pLinks { get; set; }

        /// <summary>
        /// Лист Link
        /// </summary>
        public System.Collections.Generic.List<string> pLink { get; set; }

        /// <summary>
        /// Адрес сформированного отчёта
        /// </summary>
        public string pURLReport { get; set; }

        /// <summary>
        /// Лист данных гнезда Link
        /// </summary>
        public System.Collections.Generic.List<string[]> pLinkData
        {
            // The getter hands out the same list instance, so callers can edit links in place;
            // such edits count as changes because mHasChangesGet checksums the contents, not the
            // reference.
            get { return _lstLinkData; }
            // Replacing the list registers as a change only if the new rows checksum differently
            // from the rows present at the last successful load.
            set { _lstLinkData = value; }
        }

        /// <summary>
        /// Лист данных связанных документов
        /// </summary>
        public System.Collections.Generic.List<RecordsBeforeData> pRecordsBefore
        {
            // Cleared on each load that carries Link rows, then given one RecordsBeforeData per
            // CLT_REC_BF, TP_CH_GRP or TP_CH_MRT row, built from column 7 of that row.
            get { return _lstRecordsBeforeData; }
            set { _lstRecordsBeforeData = value; }
        }

        /// <summary>
        /// Reports a change when the base class does or when the CRC32 of the current Link rows
        /// differs from the value stored by mOnBlankLoad. Example: load three rows, delete one, and
        /// the checksum almost surely differs, giving true; edit a row and then restore its text,
        /// and the checksum matches again, giving false unless the base sees other changes.
        /// </summary>
        internal override bool mHasChangesGet()
        {
            return base.mHasChangesGet() || (_uiCrcLinkDataStart != Common.clCrc32.GetStringArrayCRC32(pLinkData.ToArray()));
        }

        #endregion

        #region Declarations

        /// <summary>
        /// Дата создания
        /// </summary>
        public System.DateTime pDateCreate { get; set; }

        /// <summary>
        /// Номер Бланка
        /// </summary>
        public string pIdFormBlank { get; set; }

        /// <summary>
        /// Статус ЭДО
        /// </summary>
        public string pID_CMAP { get; set; }

        /// <summary>
        /// Код типа представляемого документа
        /// </summary>
        public string pDocApplicationType { get; set; }

        /// <summary>
        /// Вид права
        /// </summary>
        public string pID_PRTP { get; set; }

        /// <summary>
        /// Учреждение
        /// </summary>
        public string pID_INST_ID { get; set; }

        /// <summary>
        /// Веничина доли в праве - Знаменатель
        /// </summary>
        public int pPART_DENOMIN { get; set; }

        /// <summary>
        /// Веничина доли в праве - Числитель
        /// </summary>
        public int pPART_NOMIN { get; set; }

        /// <summary>
        /// Гектары
        /// </summary>
        public string pHectare { get; set; }

        /// <summary>
        /// Баллогектары
        /// </summary>
        public string pBallohectare { get; set; }

        /// <summary>
        /// Идентификаторы Person и Juridical пользователей параметров перехода права
        /// </summary>
        public int[] pSTCS_MOVE_ID { get; set; }

        /// <summary>
        /// Формы собственности прекращаемого права
        /// </summary>
        public byte pID_PRTP_End { get; set; }

        /// <summary>
        /// Ограничения (обременения) права
        /// </summary>
        public string pSTCS_OTLM2 { get; set; }

        /// <summary>
        /// Вид ограничения (обременения) прекращаемого права
        /// </summary>
        public byte pSTCS_OTLM2_End { get; set; }

        /// <summary>
        /// Вид ограничения права
        /// </summary>
        public string pID_TPDL { get; set; }

        /// <summary>
        /// ВСП запрашиваемой сделки
        /// </summary>
        public string pID_TPDL2 { get; set; }

        /// <summary>
        /// Номер записи о праве
        /// </summary>
        public string pRecord_Number { get; set; }

        /// <summary>
        /// Дата регистрации права
        /// </summary>
        public System.DateTime pRegRecordDate { get; set; }

        /// <summary>
        /// Не заполнено
        /// </summary>
        public string pDelivery { get; set; }

        /// <summary>
        /// Комментарий
        /// </summary>
        public string pComments { get; set; }

        /// <summary>
        /// Способ выдачи удостоверяющей надписи на документе
        /// </summary>
        public byte cpSTCS_SVID { get; set; }

        /// <summary>
        /// Лист данных Representative
        /// </summary>
        public System.Collections.Generic.List<clRequestDeclarant> pDeclarants { get; set; }

        /// <summary>
        /// Лист данных Realty
        /// </summary>
        public System.Collections.Generic.List<clRealty> pRealtys { get; set; }

        /// <summary>
        /// Идентификатор выбранного пакета
        /// </summary>
        public int pPackageId { get; set; }

        /// <summary>
        /// Данные правообладателя
        /// </summary>
        public clPerson pPersonMove { get; set; }

        /// <summary>
        /// Данные организации и идентификатора юридического лица
        /// </summary>
        public clJuridical pJuridicalMove { get; set; }

        /// <summary>
        /// Количество подлинников
        /// </summary>
        public int pOriginal { get; set; }
        
        /// <summary>
        /// Количество листов в подлинниках
        /// </summary>
        public int pOriginalPage { get; set; }

        /// <summary>
        /// Количество копий
        /// </summary>
        public int pCopy { get; set; }
        
        /// <summary>
        /// Количество листов в копиях
        /// </summary>
        public int pCopyPage { get; set; }

        /// <summary>
        /// Код операции заявления
        /// </summary>
        public string pSTCS_OTST { get; set; }

        /// <summary>
        /// Дата проведения операции
        /// </summary>
        public System.DateTime pTPDN_NREC { get; set; }
        
        /// <summary>
        /// Filled on load from column 7 of the last TPRQ_NL Link row of type CLT_DC_BCK, copied as
        /// text without parsing.
        /// </summary>
        public string pSTCS_REFUS { get; set; }

        /// <summary>
        /// Количество экземпляров прилагаемых документов
        /// </summary>
        public string pCopyCount { get; set; }

        /// <summary>
        /// Filled on load from column 7 of the last TPRQ_NL Link row of type CLT_RENEW, copied as
        /// text.
        /// </summary>
        public string pSTCS_RESUM { get; set; }

        /// <summary>
        /// Документ-основание для регистрации
        /// </summary>
        public clDocument pAddDoc { get; set; }

        /// <summary>
        /// Идентификаторы документов-оснований для регистрации
        /// </summary>
        public int[] pAddDocIds { get; set; }

        /// <summary>
        /// Filled on load from column 7 of the last TPRQ_NL Link row of type CLT_TO_F, copied as
        /// text.
        /// </summary>
        public string pSTCS_ERR { get; set; }

        /// <summary>
        /// Filled on load from column 7 of the last TPRQ_NL Link row of type CLT_TO_T, copied as
        /// text.
        /// </summary>
        public string pSTCS_ERRCR { get; set; }

        /// <summary>
        /// Серия и номер паспорта, изменившиеся вследствие замены
        /// </summary>
        public string pNewPassport { get; set; }

        /// <summary>
        /// Описание вида документа, в котором содержится гриф "Для служебного пользования"
        /// </summary>
        public string pSTCS_TPMN { get; set; }

        /// <summary>
        /// Статус документа
        /// </summary>
        public string pID_STRC { get; set; }

        /// <summary>
        /// Filled on load from column 7 of the last TPRQ_NL Link row of type CLT_TO_RTC, copied as
        /// text.
        /// </summary>
        public string pSTCS_TSPEC { get; set; }

        /// <summary>
        /// Filled on load from column 7 of the last TPRQ_NL Link row of type CLT_TO_ROT, copied as
        /// text.
        /// </summary>
        public string pSTCSOTRNFO { get; set; }

        /// <summary>
        /// Новый адрес
        /// </summary>
        public int pNewAddressId { get; set; }

        /// <summary>
        /// Данные пакета
        /// </summary>
        public clPackage pPackageData
        {
            // When set, insert, update and the package link step parse its ID_PCK blank value as a
            // long, so that value must hold an integer; when null, insert and update send 0 and no
            // package link is made.
            get { return _PackageData; }
            set { _PackageData = value; }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Вызывается в момент успешного получения данных бланка
        /// </summary>
        /// <param name="sender">Объект. инициировавший данное событие</param>
        /// <param name="e">Объект события, предоставляющий возможности доступа к данным (свойство Result) и информации об ошибках (свойство Errors)</param>
        protected override void mOnBlankLoad(Object sender, clBlankLoadEventArgs e)
        {
            // A load counts as successful when the arguments are null or carry no error list; only
            // then is the checksum baseline reset, so after a failed load mHasChangesGet keeps
            // comparing against the previous baseline.
            if (e == null || e.pErrors == null)
            {   // Определяем контрольную сумму данных это как способ отследить изменения, не прибегая к подменным слоям данных
                _uiCrcLinkDataStart = Common.clCrc32.GetStringArrayCRC32(pLinkData.ToArray());
            }
            // The baseline is stored before the base handler runs, so any mHasChangesGet call made
            // during that handler already compares against the freshly loaded rows.
            base.mOnBlankLoad(sender, e);
        }

        /// <summary>
        /// Requests a report body for request id and report type; the reply arrives in
        /// mRequestReportBodyGetCompleted, which saves the bytes to disk and sets pURLReport, or
        /// reports an error through mOnDataUpdate.
        /// </summary>
        public void mRequestRegisterPrint(int id, string typeRequestRegister)
        {
            // The handler is attached before the call starts so the completion cannot arrive
            // unobserved; each call adds one subscription and the handler removes one.
            Common.clProxy.pProxyInstance.mRequestReportBodyGetCompleted += new System.EventHandler<Common.FermionService.mRequestReportBodyGetCompletedEventArgs>(this.mRequestReportBodyGetCompleted);
            // This work-queue entry is balanced by mSubtraction at the top of the completion
            // handler, which runs for success and failure alike.
            Common.clWorkQueue.pInstance.mAdd();
            // pEncUID from the shared user data goes with every service call in this class.
            Common.clProxy.pProxyInstance.mRequestReportBodyGetAsync((long)id, typeRequestRegister, Common.clUserData.pInstance.pEncUID);
        }

        /// <summary>
        /// Finishes a print: balances the work queue, detaches itself, then saves the report or
        /// sets pState to UpdateError and raises mOnDataUpdate with an error. Service errors are
        /// passed on as received; a missing body or file name, or a folder that resolves outside
        /// LANRENEX, gives the no-file message; any failure while writing gives the document-open
        /// message.
        /// </summary>
        private void mRequestReportBodyGetCompleted(object sender, mRequestReportBodyGetCompletedEventArgs e)
        {
            Common.clWorkQueue.pInstance.mSubtraction();
            // Removing a newly created delegate works because delegates compare equal when they
            // wrap the same method on the same target.
            Common.clProxy.pProxyInstance.mRequestReportBodyGetCompleted -= new System.EventHandler<Common.FermionService.mRequestReportBodyGetCompletedEventArgs>(this.mRequestReportBodyGetCompleted);

            if (e.errors == null)
            {
                // Both are needed: the file name decides the name on disk and the bytes its
                // content.
                if (e.Result != null && e.fileName != null)
                {
                    // Папка для хранения сформированных документов
                    string sDefaultPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\LANRENEX";
                    // CreateDirectory also succeeds on an existing folder; the check only skips a
                    // needless call.
                    if (!Directory.Exists(sDefaultPath))
                    {
                        Directory.CreateDirectory(sDefaultPath);
                    }

                    // Папка для хранения документов по данному запросу
                    string sReqestRegisterFolder = sDefaultPath + "\\REQ" + ((pBlank != null) ? pBlank[(int)eRequestRegister.ido_CADR] : string.Empty);
                    // The full LANRENEX path is normalised to end with exactly one separator so it can
                    // be compared as a prefix with the request folder.
                    string sDefaultFullPath = Path.GetFullPath(sDefaultPath).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
                    // The folder name is built from a value in the blank, so the resolved path
                    // must stay inside the LANRENEX folder. GetFullPath resolves ".." segments, and the
                    // trailing separator on both sides makes the prefix match stop at a folder
                    // boundary, so "LANRENEX2" does not pass as "LANRENEX". If the check fails, the caller
                    // sees the same "no file" error as for an empty reply.
                    if (!Path.GetFullPath(sReqestRegisterFolder + Path.DirectorySeparatorChar).StartsWith(sDefaultFullPath, StringComparison.OrdinalIgnoreCase))
                    {
                        pState = eDataState.UpdateError;
                        mOnDataUpdate(this, new clDataUpdateEventArgs(new string[][] { new string[] { "", "Нет файла." } }));
                        return;
                    }
                    // The request folder is created only after the containment check has passed,
                    // so no folder is made outside LANRENEX.
                    if (!Directory.Exists(sReqestRegisterFolder))
                    {
                        Directory.CreateDirectory(sReqestRegisterFolder);
                    }

                    try
                    {
                        // Path.GetFileName keeps only the last segment of the service's file name,
                        // so a name such as dir\report.pdf is saved as report.pdf directly in the
                        // request folder.
                        string sReportPath = Path.Combine(sReqestRegisterFolder, Path.GetFileName(e.fileName));
                        // WriteAllBytes replaces an existing file of the same name, so printing
                        // the same report twice keeps only the latest bytes; if another program
                        // holds the file open the write throws and the catch reports it.
                        System.IO.File.WriteAllBytes(sReportPath, e.Result);
                        // pURLReport changes only after the write succeeds, so on failure it keeps
                        // its previous value.
                        pURLReport = sReportPath;

                        // The success path raises the update event with no errors and leaves
                        // pState as it was.
                        mOnDataUpdate(this, new clDataUpdateEventArgs());
                    }
                    catch
                    {
                        // Every exception from combining the path or writing the file lands here
                        // and gets the same message.
                        pState = eDataState.UpdateError;
                        mOnDataUpdate(this, new clDataUpdateEventArgs(new string[][] { new string[] { "", "Документ уже открыт, закройте документ и повторите попытку." } }));
                        return;
                    }
                }
                else
                {
                    pState = eDataState.UpdateError;
                    mOnDataUpdate(this, new clDataUpdateEventArgs(new string[][] { new string[] { "", "Нет файла." } }));
                    return;
                }
            }
            else
            {
                pState = eDataState.UpdateError;
                mOnDataUpdate(this, new clDataUpdateEventArgs(e.errors));
            }
        }

        private void pProxyInstance_mRequestReportPrintCompleted(object sender, mRequestReportPrintCompletedEventArgs e)
        {
            Common.clProxy.pProxyInstance.mRequestReportPrintCompleted -= new System.EventHandler<Common.FermionService.mRequestReportPrintCompletedEventArgs>(pProxyInstance_mRequestReportPrintCompleted);
            Common.clWorkQueue.pInstance.mSubtraction();

            if (e.errors == null)
            {
                if (!string.IsNullOrEmpty(e.Result))
                {
                    pURLReport = e.Result;
                }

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
        }

        /// <summary>
        /// Запрашивает данные объекта с сервера
        /// </summary>
        /// <param name="lID">ID объекта</param>
        internal override void mBlankLoad(long lID)
        {
            // Ids of zero or below return at once, with no queue entry, no service call and no
            // load event.
            if (lID <= 0)
                return;

            //запись в очередь
            Common.clWorkQueue.pInstance.mAdd();
            // The handler is attached before the async call starts and detaches itself when the
            // reply arrives.
            Common.clProxy.pProxyInstance.mRequestRegisterGetCompleted += new System.EventHandler<Common.FermionService.mRequestRegisterGetCompletedEventArgs>(pProxyInstance_mRequestRegisterGetCompleted);
            Common.clProxy.pProxyInstance.mRequestRegisterGetAsync(lID, Common.clUserData.pInstance.pEncUID);
        }

        /// <summary>
        /// Turns a load reply into object state. The first result row becomes pBlank. With Link
        /// rows present, a first pass collects transfer-participant and base-document ids,
        /// declarants are rebuilt from subject ids, persons and juridicals are split between
        /// declarants and participants, a second pass copies each row's value into a property or
        /// declarant, and a last pass gathers each agent's document ids. mOnBlankLoad then stores
        /// the Link checksum and raises the load event.
        /// </summary>
        private void pProxyInstance_mRequestRegisterGetCompleted(object sender, Common.FermionService.mRequestRegisterGetCompletedEventArgs e)
        {
            //снять из очереди
            Common.clWorkQueue.pInstance.mSubtraction();
            Common.clProxy.pProxyInstance.mRequestRegisterGetCompleted -= new System.EventHandler<Common.FermionService.mRequestRegisterGetCompletedEventArgs>(pProxyInstance_mRequestRegisterGetCompleted);

            // A non-null result is treated as success even if errors are also set; with neither a
            // result nor errors, no event is raised.
            if (e.Result != null)
            {
                // Данные успешно загружены
                pState = eDataState.Update;
                // Only the first result row is used; an empty result array throws
                // IndexOutOfRangeException here.
                pBlank = e.Result[0];

                // Определяем данные гнезда Link
                if (e.links != null)
                {
                    // When the reply has no Link rows everything below is skipped, so the links,
                    // declarants, added documents and parsed properties keep the values of any
                    // earlier load. These lists are cleared rather than replaced, so references
                    // held elsewhere see the new contents.
                    pLinkData.Clear();
                    pAddDocs.Clear();
                    pRecordsBefore.Clear();
                    // Without the clear above, a second load would append duplicates; after it,
                    // pLinkData holds exactly the reply's rows in reply order.
                    pLinkData.AddRange(e.links);
                    int iLinksCount = e.links.Length;

                    // The two agent lists are only used in the last pass, where they are reset for
                    // each declarant.
                    System.Collections.Generic.List<int> lstMoveIds = new System.Collections.Generic.List<int>();
                    System.Collections.Generic.List<int> lstAgentDocIds = new System.Collections.Generic.List<int>();
                    System.Collections.Generic.List<int> lstJurAgentDocIds = new System.Collections.Generic.List<int>();
                    System.Collections.Generic.List<int> lstAddDocIds = new System.Collections.Generic.List<int>();

                    // Участники перехода права и документы-основания
                    for (int i = 0; i < iLinksCount; i++)
                    {
                        // Row columns used throughout: 3 is the link type, 5 an id of the linked
                        // subject or object, 6 the request kind, 7 a value and 8 a second id.
                        // Codes are compared as exact ten-character strings with trailing spaces,
                        // so "TPRQ_NL" without padding never matches.
                        if (e.links[i][6] == "TPRQ_NL   ")
                        {
                            // Participant ids come from column 5; a non-integer there throws
                            // FormatException, which ends the handler before any load event is
                            // raised.
                            if (e.links[i][3] == "CLT_PPF   " || e.links[i][3] == "CLT_PPJ   ")
                                lstMoveIds.Add(int.Parse(e.links[i][5]));
                        }

                        // Base-document ids come from column 7, not column 5 as for participants.
                        if (e.links[i][6] == "TPRQ_NL   " && e.links[i][3] == "CLT_DC_DOP")
                            lstAddDocIds.Add(int.Parse(e.links[i][7]));
                    }

                    // pSTCS_MOVE_ID must be set before the person and juridical loops below, which
                    // look ids up in it.
                    pSTCS_MOVE_ID = lstMoveIds.ToArray();
                    pAddDocIds = lstAddDocIds.ToArray();
                    // pRealtys gets a new empty list and is not filled here; realty rows go to
                    // pRealty.pList instead.
                    pRealtys = new System.Collections.Generic.List<clRealty>();
                    pDeclarants = new System.Collections.Generic.List<clRequestDeclarant>();

                    if (e.declarants != null)
                    {
                        for (int i = 0; i < e.declarants.Length; i++)
                        {
                            // Each declarant starts with its subject id only; contact, delivery,
                            // agent and owner fields are filled later from Link rows whose column
                            // 5 equals that id.
                            clRequestDeclarant oDeclarant = new clRequestDeclarant();
                            oDeclarant.cpDeclarantSubjId = e.declarants[i];
                            pDeclarants.Add(oDeclarant);
                        }
                    }

                    // pRealty must already exist, via mCollectionCreate with the Realty flag, or
                    // this throws NullReferenceException; the same holds for each nested object
                    // given a pList below.
                    if (e.realties != null)
                        pRealty.pList = e.realties;

                    // Физические лица: заявители и участники перехода права
                    if (e.persons != null)
                    {
                        System.Collections.Generic.List<string[]> lstDeclarantPersons = new System.Collections.Generic.List<string[]>();
                        System.Collections.Generic.List<string[]> lstMovePersons = new System.Collections.Generic.List<string[]>();

                        // Example: declarants {10}, participants {10, 20}, and persons with ids
                        // 10, 20 and 30 put 10 in the declarant list, 20 in the participant list,
                        // and drop 30. A non-integer id in column 0 throws FormatException.
                        for (int j = 0; j < e.persons.Length; j++)
                        {
                            // A subject that is a declarant is not a transfer participant; each
                            // subject is checked once, whatever the number of declarants.
                            if (pDeclarants.Exists(d => d.cpDeclarantSubjId == int.Parse(e.persons[j][0])))
                                lstDeclarantPersons.Add(e.persons[j]);
                            else if (Array.IndexOf(pSTCS_MOVE_ID, int.Parse(e.persons[j][0])) >= 0)
                                lstMovePersons.Add(e.persons[j]);
                        }

                        // Lists are assigned only when non-empty, so a reply with no matching
                        // persons leaves the earlier pList of pPersonDeclarant or pPersonMove in
                        // place.
                        if (lstDeclarantPersons.Count > 0)
                            pPersonDeclarant.pList = lstDeclarantPersons.ToArray();

                        if (lstMovePersons.Count > 0)
                            pPersonMove.pList = lstMovePersons.ToArray();
                    }

                    // Юридические лица: заявители и участники перехода права
                    if (e.juridicals != null)
                    {
                        System.Collections.Generic.List<string[]> lstDeclarantJuridicals = new System.Collections.Generic.List<string[]>();
                        System.Collections.Generic.List<string[]> lstMoveJuridicals = new System.Collections.Generic.List<string[]>();

                        // Same split as for persons, applied to juridical rows with their id in
                        // column 0.
                        for (int j = 0; j < e.juridicals.Length; j++)
                        {
                            // A subject that is a declarant is not a transfer participant; each
                            // subject is checked once, whatever the number of declarants.
                            if (pDeclarants.Exists(d => d.cpDeclarantSubjId == int.Parse(e.juridicals[j][0])))
                                lstDeclarantJuridicals.Add(e.juridicals[j]);
                            else if (Array.IndexOf(pSTCS_MOVE_ID, int.Parse(e.juridicals[j][0])) >= 0)
                                lstMoveJuridicals.Add(e.juridicals[j]);
                        }

                        // As for persons, an empty result leaves the earlier pList of
                        // pJuridicalDeclarant or pJuridicalMove untouched.
                        if (lstDeclarantJuridicals.Count > 0)
                            pJuridicalDeclarant.pList = lstDeclarantJuridicals.ToArray();

                        if (lstMoveJuridicals.Count > 0)
                            pJuridicalMove.pList = lstMoveJuridicals.ToArray();
                    }

                    // Holds the value of the last RQ_PRS_IND or RQ_JUR_IND row and is copied to
                    // every declarant after the pass; it stays null when no such row exists.
                    string sRepresentMode = null;
                    // Request persons and juridicals are gathered during the pass in Link row
                    // order and assigned once it ends.
                    System.Collections.Generic.List<string[]> lstPersonRequest = new System.Collections.Generic.List<string[]>();
                    System.Collections.Generic.List<string[]> lstJuridicalRequest = new System.Collections.Generic.List<string[]>();

                    // Разбор значений гнезда Link
                    for (int x = 0; x < iLinksCount; x++)
                    {
                        string sLinkType = e.links[x][3];

                        // Rows are dispatched first by request kind in column 6, then by link type
                        // in column 3; rows whose codes match no case are ignored.
                        switch (e.links[x][6])
                        {
                            case "TPRQ_SQ   ":
                                switch (sLinkType)
                                {
                                    case "TPRL_PP   ":
                                        // mObjectFromArrayGet returns null when e.persons is null
                                        // or has no row whose column 0 equals column 5; that null
                                        // is still added, so pPersonRequest.pList can hold null
                                        // entries, and the juridical case works the same way.
                                        lstPersonRequest.Add(mObjectFromArrayGet(e.persons, e.links[x][5], 0));
                                        break;
                                    case "TPRL_JP   ":
                                        lstJuridicalRequest.Add(mObjectFromArrayGet(e.juridicals, e.links[x][5], 0));
                                        break;
                                }
                                break;

                            case "TPRQ_NL   ":
                                switch (sLinkType)
                                {
                                    // Scalar properties keep the value of the last row of their
                                    // type, since each match overwrites the one before.
                                    case "CLT_REQTP ":
                                        pIdFormBlank = e.links[x][7];
                                        break;
                                    // CLT_PRTP and CLT_EPRT both write pID_PRTP, so whichever of
                                    // the two comes later in the rows decides the value.
                                    case "CLT_PRTP  ":
                                        pID_PRTP = e.links[x][7];
                                        break;
                                    case "CLT_EPR   ":
                                        pID_INST_ID = e.links[x][7];
                                        break;
                                    case "CLT_EPRT  ":
                                        pID_PRTP = e.links[x][7];
                                        break;
                                    case "CLT_DEAL  ":
                                        pID_TPDL = e.links[x][7];
                                        break;
                                    case "CLT_LMT   ":
                                        pSTCS_OTLM2 = e.links[x][7];
                                        break;
                                    // CLT_OWNR_Z and CLT_ZACKL both write pID_STRC, with the same
                                    // later-row-wins rule.
                                    case "CLT_OWNR_Z":
                                        pID_STRC = e.links[x][7];
                                        break;
                                    // Declarant rows are matched by subject id in column 5; rows
                                    // whose id matches no declarant change nothing, and several
                                    // declarants with the same id would all receive the value.
                                    case "RQ_PRS_EML":
                                    case "RQ_JUR_EML":
                                        foreach (clRequestDeclarant oDeclarant in pDeclarants)
                                            if (oDeclarant.cpDeclarantSubjId == int.Parse(e.links[x][5]))
                                                oDeclarant.cpEmail = e.links[x][7];
                                        break;
                                    case "RQ_PRS_LNK":
                                    case "RQ_JUR_LNK":
                                        foreach (clRequestDeclarant oDeclarant in pDeclarants)
                                            if (oDeclarant.cpDeclarantSubjId == int.Parse(e.links[x][5]))
                                                oDeclarant.cpEmailLink = e.links[x][7];
                                        break;
                                    case "RQ_PRS_TLF":
                                    case "RQ_JUR_TLF":
                                        foreach (clRequestDeclarant oDeclarant in pDeclarants)
                                            if (oDeclarant.cpDeclarantSubjId == int.Parse(e.links[x][5]))
                                                oDeclarant.cpPhone = e.links[x][7];
                                        break;
                                    case "RQ_PRS_OUR":
                                    case "RQ_JUR_OUR":
                                        foreach (clRequestDeclarant oDeclarant in pDeclarants)
                                            if (oDeclarant.cpDeclarantSubjId == int.Parse(e.links[x][5]))
                                                oDeclarant.cpReceiptDeliveryMode = e.links[x][7];
                                        break;
                                    case "RQ_PRS_OUD":
                                    case "RQ_JUR_OUD":
                                        foreach (clRequestDeclarant oDeclarant in pDeclarants)
                                            if (oDeclarant.cpDeclarantSubjId == int.Parse(e.links[x][5]))
                                                oDeclarant.cpDocumentsDelivery = e.links[x][7];
                                        break;
                                    case "RQ_PRS_ISV":
                                    case "RQ_JUR_ISV":
                                        foreach (clRequestDeclarant oDeclarant in pDeclarants)
                                            if (oDeclarant.cpDeclarantSubjId == int.Parse(e.links[x][5]))
                                                oDeclarant.cpCertificateDeliveryMode = e.links[x][7];
                                        break;
                                    // Delivery address ids come from column 8 as integers, unlike
                                    // the text values taken from column 7 in the cases above.
                                    case "RQ_PRS_ADC":
                                    case "RQ_JUR_ADC":
                                        foreach (clRequestDeclarant oDeclarant in pDeclarants)
                                            if (oDeclarant.cpDeclarantSubjId == int.Parse(e.links[x][5]))
                                                oDeclarant.cpDeliveryAddressId = int.Parse(e.links[x][8]);
                                        break;
                                    // RQ_PRS_ARS has no juridical counterpart in this switch, so
                                    // only person rows set the receipt delivery address.
                                    case "RQ_PRS_ARS":
                                        foreach (clRequestDeclarant oDeclarant in pDeclarants)
                                            if (oDeclarant.cpDeclarantSubjId == int.Parse(e.links[x][5]))
                                                oDeclarant.cpReceiptDeliveryAddressId = int.Parse(e.links[x][8]);
                                        break;
                                    case "RQ_PRS_IND":
                                    case "RQ_JUR_IND":
                                        sRepresentMode = e.links[x][7];
                                        break;
                                    // Counts are parsed with int.Parse, so an empty or non-numeric
                                    // value throws FormatException and stops the load.
                                    case "CLT_IDOC  ":
                                        pOriginal = int.Parse(e.links[x][7]);
                                        break;
                                    case "CLT_IDOLC ":
                                        pOriginalPage = int.Parse(e.links[x][7]);
                                        break;
                                    case "CLT_IDCC  ":
                                        pCopy = int.Parse(e.links[x][7]);
                                        break;
                                    case "CLT_IDCLC ":
                                        pCopyPage = int.Parse(e.links[x][7]);
                                        break;
                                    case "CLT_PBGA  ":
                                        pBallohectare = e.links[x][7];
                                        break;
                                    case "CLT_PGA   ":
                                        pHectare = e.links[x][7];
                                        break;
                                    case "CLT_PDNMN ":
                                        pPART_DENOMIN = int.Parse(e.links[x][7]);
                                        break;
                                    case "CLT_PNMN  ":
                                        pPART_NOMIN = int.Parse(e.links[x][7]);
                                        break;
                                    case "CLT_PRIM  ":
                                        pComments = e.links[x][7];
                                        break;
                                    case "CLT_N_OFF ":
                                        pRecord_Number = e.links[x][7];
                                        break;
                                    // DateTime.Parse uses the current culture, so the stored text
                                    // must be in a format that culture accepts; otherwise the load
                                    // stops with FormatException.
                                    case "CLT_D_OFF ":
                                        pRegRecordDate = System.DateTime.Parse(e.links[x][7]);
                                        break;
                                    case "CLT_PR_RIS":
                                        pSTCS_OTST = e.links[x][7];
                                        break;
                                    case "CLT_PR_END":
                                        pTPDN_NREC = System.DateTime.Parse(e.links[x][7]);
                                        break;
                                    case "CLT_DC_BCK":
                                        pSTCS_REFUS = e.links[x][7];
                                        break;
                                    case "CLT_RENEW ":
                                        pSTCS_RESUM = e.links[x][7];
                                        break;
                                    case "CLT_TO_RPD":
                                        pNewPassport = e.links[x][7];
                                        break;
                                    case "CLT_TO_RCN":
                                        pSTCS_TPMN = e.links[x][7];
                                        break;
                                    case "CLT_TO_RAO":
                                        pNewAddressId = int.Parse(e.links[x][7]);
                                        break;
                                    case "CLT_TO_RTC":
                                        pSTCS_TSPEC = e.links[x][7];
                                        break;
                                    case "CLT_TO_ROT":
                                        pSTCSOTRNFO = e.links[x][7];
                                        break;
                                    case "CLT_ZACKL ":
                                        pID_STRC = e.links[x][7];
                                        break;
                                    case "CLT_TO_F  ":
                                        pSTCS_ERR = e.links[x][7];
                                        break;
                                    case "CLT_TO_T  ":
                                        pSTCS_ERRCR = e.links[x][7];
                                        break;
                                    // The agent's subject id from column 8 is what the last pass
                                    // uses to find the agent's RQ_PRS_DOV rows; column 7 supplies
                                    // a separate identifier.
                                    case "RQ_PRS_PRP":
                                    case "RQ_JUR_PRP":
                                        foreach (clRequestDeclarant oDeclarant in pDeclarants)
                                        {
                                            if (oDeclarant.cpDeclarantSubjId == int.Parse(e.links[x][5]))
                                            {
                                                oDeclarant.cpAgentSubjId = int.Parse(e.links[x][8]);
                                                oDeclarant.cpPRPGuid = e.links[x][7];
                                            }
                                        }
                                        break;
                                    // Same as above for a juridical agent, whose id later selects
                                    // RQ_JUR_DOV rows.
                                    case "RQ_PRS_PRJ":
                                    case "RQ_JUR_PRJ":
                                        foreach (clRequestDeclarant oDeclarant in pDeclarants)
                                        {
                                            if (oDeclarant.cpDeclarantSubjId == int.Parse(e.links[x][5]))
                                            {
                                                oDeclarant.cpAgentJurId = int.Parse(e.links[x][8]);
                                                oDeclarant.cpPRJGuid = e.links[x][7];
                                            }
                                        }
                                        break;
                                    case "TPRL_DC   ":
                                        {
                                            // The document is looked up among e.documents by
                                            // matching its column 0 to column 5; clSummaryGet
                                            // builds its display name, and a row with no matching
                                            // document adds nothing.
                                            string[] aDocument = mObjectFromArrayGet(e.documents, e.links[x][5], 0);
                                            string sDocumentName = string.Empty;
                                            if (aDocument != null)
                                            {
                                                GalreTec.clSummaryGet.mDocument(eSummaryTypes.SearchDocument, aDocument, ref sDocumentName);
                                                // pType keeps the link type code itself, so entries
                                                // from this case carry "TPRL_DC   " and those from
                                                // the payment case "TPRL_DCPM ".
                                                pAddDocs.Add(new RequestInfoDocumentData() { pId = aDocument[0], pType = e.links[x][3], pName = sDocumentName });
                                            }
                                            break;
                                        }
                                    case "TPRL_DCPM ":
                                        {
                                            // Payments are handled the same way, using e.payments
                                            // and the payment summary.
                                            string[] aPayment = mObjectFromArrayGet(e.payments, e.links[x][5], 0);
                                            string sPaymentName = string.Empty;
                                            if (aPayment != null)
                                            {
                                                GalreTec.clSummaryGet.mPayment(eSummaryTypes.SearchDocument, aPayment, ref sPaymentName);
                                                pAddDocs.Add(new RequestInfoDocumentData() { pId = aPayment[0], pType = e.links[x][3], pName = sPaymentName });
                                            }
                                            break;
                                        }
                                    // Three link types feed the same list, each row adding one
                                    // entry built from column 7.
                                    case "CLT_REC_BF":
                                    case "TP_CH_GRP ":
                                    case "TP_CH_MRT ":
                                        pRecordsBefore.Add(new RecordsBeforeData(e.links[x][7]));
                                        break;
                                    case "CLT_CMAP  ":
                                        pID_CMAP = e.links[x][7];
                                        break;
                                }
                                break;

                            case "TPRQ_DC   ":
                                // Owner identifiers come from column 7 for declarants whose
                                // subject id equals column 5; other TPRQ_DC rows are ignored.
                                if (sLinkType == "CLT_PRSN_Z" || sLinkType == "CLT_JRDP_Z")
                                {
                                    foreach (clRequestDeclarant oDeclarant in pDeclarants)
                                    {
                                        if (oDeclarant.cpDeclarantSubjId == int.Parse(e.links[x][5]))
                                            oDeclarant.cpDeclarantOwnerGuid = e.links[x][7];
                                    }
                                }
                                break;
                        }
                    }

                    // Assigned only when at least one request row was found; otherwise the earlier
                    // pList stays.
                    if (lstJuridicalRequest.Count > 0)
                        pJuridicalRequest.pList = lstJuridicalRequest.ToArray();

                    if (lstPersonRequest.Count > 0)
                        pPersonRequest.pList = lstPersonRequest.ToArray();

                    // Документы представителей заявителей
                    if (pDeclarants.Count > 0)
                    {
                        // For each declarant, agent document ids are the column 8 values of
                        // RQ_PRS_DOV rows whose column 5 equals the agent's subject id. Example:
                        // agent id 7 with rows (5=7, RQ_PRS_DOV, 8=41) and (5=7, RQ_PRS_DOV, 8=42)
                        // gives cpAgentDocumentId {41, 42}. Juridical agents use RQ_JUR_DOV the
                        // same way.
                        for (int i = 0; i < pDeclarants.Count; i++)
                        {
                            pDeclarants[i].cpRepresentDeclarationMode = sRepresentMode;
                            // The shared lists are cleared for each declarant; ToArray below
                            // copies their contents, so clearing does not alter arrays already
                            // given to earlier declarants.
                            lstAgentDocIds.Clear();
                            lstJurAgentDocIds.Clear();

                            // An agent id of 0 or below means no agent and leaves the array empty.
                            // These scans parse column 5 of every Link row, so a non-integer there
                            // throws.
                            if (pDeclarants[i].cpAgentSubjId > 0)
                            {
                                for (int j = 0; j < iLinksCount; j++)
                                {
                                    if (int.Parse(e.links[j][5]) == pDeclarants[i].cpAgentSubjId && e.links[j][3] == "RQ_PRS_DOV")
                                        lstAgentDocIds.Add(int.Parse(e.links[j][8]));
                                }
                            }

                            if (pDeclarants[i].cpAgentJurId > 0)
                            {
                                for (int j = 0; j < iLinksCount; j++)
                                {
                                    if (int.Parse(e.links[j][5]) == pDeclarants[i].cpAgentJurId && e.links[j][3] == "RQ_JUR_DOV")
                                        lstJurAgentDocIds.Add(int.Parse(e.links[j][8]));
                                }
                            }

                            pDeclarants[i].cpAgentDocumentId = lstAgentDocIds.ToArray();
                            pDeclarants[i].cpJurAgentDocuments = lstJurAgentDocIds.ToArray();
                        }
                    }
                }

                // Сообщаем, данные успешно загружены
                mOnBlankLoad(this, new clBlankLoadEventArgs());
            }
            else
                if (e.errors != null)
                {
                    pState = eDataState.InsertError;
                    mOnBlankLoad(this, new clBlankLoadEventArgs(e.errors));
                }
        }

        /// <summary>
        /// Получение обьекта из массива по индеку
        /// </summary>
        /// <param name="source">Массив</param>
        /// <param name="id">Значение, по которому будет производиться поиск нужного обьекта</param>
        /// <param name="indexId">Индекс элемента, в котором производится поиск</param>
        /// <returns></returns>
        protected string[] mObjectFromArrayGet(string[][] source, string id, int indexId)
        {
            // Returns the first row of source whose indexId column equals id by ordinal,
            // case-sensitive comparison, or null when source is null, id is null or empty, or
            // nothing matches. Example: rows starting "5" and "7" with id "7" and indexId 0 return
            // the second row. A null row, or one shorter than indexId + 1, throws.
            if (source != null && !string.IsNullOrEmpty(id))
            {
                int iLength = source.Length;
                for (int i = 0; i < iLength; i++)
                {
                    if (source[i][indexId] == id)
                        return source[i];
                }
            }

            return null;
        }

        internal override void mBlankInsert()
        {
        }

        /// <summary>
        /// Сохраняет данные объекта на сервере. Вызывается из функции mBlankSave
        /// </summary>
        internal void mBlankInsertNew()
        {
            // The blank must exist and have exactly REQUEST_BLANK elements; otherwise the method
            // returns without contacting the service or raising an event.
            if(pBlank == null || pBlank.Length != clDataElementsLength.REQUEST_BLANK)
                return; //фатальная ошибка

            // The completion handler decides between raising the insert event at once and first
            // linking the new request to its package.
            Common.clProxy.pProxyInstance.mRequestInsertNewCompleted += new System.EventHandler<Common.FermionService.mRequestInsertNewCompletedEventArgs>(mRequestInsertNewCompleted);
            // A request with no package sends 0, which the service takes as no package.
            Common.clProxy.pProxyInstance.mRequestInsertNewAsync(pBlank, pLinkData.ToArray(), 
                                                                 pPackageData == null ? 0 : long.Parse(pPackageData.pBlank[(int)ePackages.ID_PCK]), //ссылка на пакет
                                                                 Common.clUserData.pInstance.pEncUID);
        }

        private void mRequestInsertNewCompleted(object sender, Common.FermionService.mRequestInsertNewCompletedEventArgs e)
        {
            Common.clProxy.pProxyInstance.mRequestInsertNewCompleted -= new System.EventHandler<Common.FermionService.mRequestInsertNewCompletedEventArgs>(mRequestInsertNewCompleted);

            // A positive result is the new request id; writing it into the ID_TPRQ slot lets
            // mLinksToPackageAdd and mDelete use it. A result of zero or below with no errors
            // raises no event.
            if (e.errors == null && e.Result > 0)
            {
                pState = eDataState.InsertOK;
                this.pBlank[(int)eRequestRegister.ID_TPRQ] = e.Result.ToString();
                //добавим созданный запрос в пакет
                if (pPackageData != null)
                    mLinksToPackageAdd();
                else
                    mOnDataInsert(this, new clDataInsertEventArgs()); //у запроса нет пакета, генерируем событие
            }
            else
                if (e.errors != null)
                {
                    pState = eDataState.InsertError;
                    mOnDataInsert(this, new clDataInsertEventArgs(e.errors));
                }
        }

        /// <summary>
        /// Функция добавляет созданный запрос в пакет
        /// </summary>
        private void mLinksToPackageAdd()
        {
            // Builds one Link row of CRT_LINK elements tying the new request (ID_TPRQ) to the
            // package (ID_PCK), with type CLT_RQST and kind TPRQ_NL; all other elements stay null.
            // The insert event then waits for mCrtLnkArraySetCompleted.
            System.Collections.Generic.List<string[]> lstLink = new System.Collections.Generic.List<string[]>();

            if (pState == eDataState.InsertOK)
            {
                string[] aLink = new string[clDataElementsLength.CRT_LINK];

                aLink[(int)eLinkData.ID_LNKT] = "CLT_RQST  ";
                aLink[(int)eLinkData.OPPO_G] = this.pBlank[(int)eRequestRegister.ID_TPRQ];
                aLink[(int)eLinkData.ID_TPRQ] = "TPRQ_NL   ";
                aLink[(int)eLinkData.OPPO_P] = this.pPackageData.pBlank[(int)ePackages.ID_PCK];      //ссылка на пакет

                lstLink.Add(aLink);
            }

            if (lstLink.Count > 0)
            {
                Common.clProxy.pProxyInstance.mCrtLnkArraySetCompleted += new System.EventHandler<Common.FermionService.mCrtLnkArraySetCompletedEventArgs>(mCrtLnkArraySetCompleted);
                // The package id is parsed as a long; a non-numeric ID_PCK throws here, after the
                // request itself has already been inserted.
                Common.clProxy.pProxyInstance.mCrtLnkArraySetAsync(lstLink.ToArray(), long.Parse(this.pPackageData.pBlank[(int)ePackages.ID_PCK]), Common.clUserData.pInstance.pEncUID);
            }
            else
            {
                if (pState == eDataState.InsertOK)
                    mOnDataInsert(this, new clDataInsertEventArgs());
                else
                    mOnDataUpdate(this, new clDataUpdateEventArgs());
            }
        }

        private void mCrtLnkArraySetCompleted(object sender, Common.FermionService.mCrtLnkArraySetCompletedEventArgs e)
        {
            Common.clProxy.pProxyInstance.mCrtLnkArraySetCompleted -= new System.EventHandler<Common.FermionService.mCrtLnkArraySetCompletedEventArgs>(mCrtLnkArraySetCompleted);

            // pState is still InsertOK here, so the insert event carries the link call's errors,
            // which are null on success; a link failure thus reaches callers as an insert error
            // while pState stays InsertOK.
            if (pState == eDataState.InsertOK)
                mOnDataInsert(this, new clDataInsertEventArgs(e.errors));
            else
                mOnDataUpdate(this, new clDataUpdateEventArgs(e.errors));
        }

        /// <summary>
        /// Сохраняет данные объекта на сервере. Вызывается из функции mBlankSave
        /// </summary>
        internal override void mBlankUpdate()
        {
            // Same guard as for insert: a missing blank or one of the wrong length returns
            // silently.
            if (pBlank == null || pBlank.Length != clDataElementsLength.REQUEST_BLANK)
                return; //фатальная ошибка

            Common.clProxy.pProxyInstance.mRequestRegisterUpdateCompleted += new System.EventHandler<Common.FermionService.mRequestRegisterUpdateCompletedEventArgs>(pProxyInstance_mRequestRegisterUpdateCompleted);
            // Sends the current blank and the whole Link list, not only changed rows.
            Common.clProxy.pProxyInstance.mRequestRegisterUpdateAsync(pBlank, pLinkData.ToArray(), Common.clUserData.pInstance.pEncUID);
        }

        private void pProxyInstance_mRequestRegisterUpdateCompleted(object sender, Common.FermionService.mRequestRegisterUpdateCompletedEventArgs e)
        {
            Common.clProxy.pProxyInstance.mRequestRegisterUpdateCompleted -= new System.EventHandler<Common.FermionService.mRequestRegisterUpdateCompletedEventArgs>(pProxyInstance_mRequestRegisterUpdateCompleted);

            // Any non-negative result counts as success, including 0; a negative result with no
            // errors raises no event and leaves pState unchanged.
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
        }

        /// <summary>
        /// Сохраняет данные объекта на сервере. Вызывается из функции mBlankSave
        /// </summary>
        internal void mBlankUpdateNew()
        {
            // Same guard as mBlankUpdate; this variant also sends the package id, or 0 when no
            // package is set.
            if (pBlank == null || pBlank.Length != clDataElementsLength.REQUEST_BLANK)
                return; //фатальная ошибка

            Common.clProxy.pProxyInstance.mRequestUpdateNewCompleted += new System.EventHandler<Common.FermionService.mRequestUpdateNewCompletedEventArgs>(mRequestUpdateNewCompleted);

            Common.clProxy.pProxyInstance.mRequestUpdateNewAsync(pBlank, pLinkData.ToArray(), pPackageData == null ? 0 : long.Parse(pPackageData.pBlank[(int)ePackages.ID_PCK]), Common.clUserData.pInstance.pEncUID);
        }

        private void mRequestUpdateNewCompleted(object sender, Common.FermionService.mRequestUpdateNewCompletedEventArgs e)
        {
            Common.clProxy.pProxyInstance.mRequestUpdateNewCompleted -= new System.EventHandler<Common.FermionService.mRequestUpdateNewCompletedEventArgs>(mRequestUpdateNewCompleted);

            // Same outcome rules as the plain update: a non-negative result is success, a negative
            // one reports errors only when the service sent some.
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
        }

        public void mFilesDataSend(byte[] saFiles, string fileName, long iIndex)
        {
        }

        public void mFilesDataSendCompleted(object sender, Common.FermionService.mFilesDataSendCompletedEventArgs e)
        {
            
        }

        public void mGetFilesRequest(int requestId, string crtLnkTypeId)
        {
        }

        private void mGetFilesRequestCompleted(object sender, Common.FermionService.mGetFilesRequestCompletedEventArgs e)
        {
            
        }

        /// <summary>
        /// Получение данных в виде строки для вывода в инфо поля
        /// </summary>
        /// <returns>Строка с данными для вывода в инфо поле</returns>
        internal override string mSummaryGet(eSummaryTypes resultType, int rowId)
        {
            // SearchDocument builds "№ <number>, от <date>" from the pdl_NMD and pdl_DTD columns
            // of row rowId; UserName returns its tof_NAME column. A rowId at or past the end of
            // pList, or any other summary type, yields an empty string; a negative rowId throws.
            string sInfo = string.Empty;
            switch (resultType)
            {
                case eSummaryTypes.SearchDocument:
                    {
                        if (pList.Length <= rowId)
                            sInfo = string.Empty;
                        else
                            sInfo = "№ " + pList[rowId][(int)eRequestRegister.pdl_NMD] + ", от " + pList[rowId][(int)eRequestRegister.pdl_DTD];

                        break;
                    }
                case eSummaryTypes.UserName:
                    {
                        if (pList.Length <= rowId)
                            sInfo = string.Empty;
                        else
                            sInfo = pList[rowId][(int)eRequestRegister.tof_NAME];

                        break;
                    }
                default:
                    break;
            }

            return sInfo;
        }

        #region Validate

        /// <summary>
        /// Копирует необходимые данные текущего объекта в другой объект
        /// </summary>
        /// <returns>Новый объект</returns>
        internal clRequestRegister mCopy()
        {
            // The parameterless constructor puts the copy in Blank_AND_Search mode whatever this
            // instance's mode, and only mArrayCopy moves data into it.
            clRequestRegister oTargetRequest = new clRequestRegister();

            mArrayCopy(oTargetRequest);

            return oTargetRequest;
        }

        /// <summary>
        /// Выполняет проверку на наличие объекта в коллекции объекта
        /// </summary>
        /// <param name="eMode">Набор создаваемых объектов коллекции</param>
        /// <param name="eTypes">Режим работы бизнес-объекта. При вызове данного метода не изменяется</param>
        internal void mCollectionCreate(eRequestRegisterCollection eMode, eDataTypes eTypes)
        {
            // Each flag creates its object only when the property is still null, so existing
            // objects and their data survive repeated calls. Flags combine bitwise: Realty |
            // PersonDeclarant creates just those two, both in eTypes mode.
            if (pPersonRequest == null && (eMode & eRequestRegisterCollection.PersonRequest) > 0)
                pPersonRequest = new clPerson(eTypes);

            if (pJuridicalRequest == null && (eMode & eRequestRegisterCollection.JuridicalRequest) > 0)
                pJuridicalRequest = new clJuridical(eTypes);

            if (pRealty == null && (eMode & eRequestRegisterCollection.Realty) > 0)
                pRealty = new clRealty(eTypes);

            if (pDocumentCause == null && (eMode & eRequestRegisterCollection.DocumentCause) > 0)
                pDocumentCause = new clDocument(eTypes);

            if (pDocumentRequest == null && (eMode & eRequestRegisterCollection.DocumentRequest) > 0)
                pDocumentRequest = new clDocument(eTypes);

            if (pDocumentPayment == null && (eMode & eRequestRegisterCollection.DocumentPayment) > 0)
                pDocumentPayment = new clPayment(eTypes);

            if (pDocumentCause == null && (eMode & eRequestRegisterCollection.DocumentCause) > 0)
                pDocumentCause = new clDocument(eTypes);

            if (pAgent == null && (eMode & eRequestRegisterCollection.Agent) > 0)
                pAgent = new clPerson(eTypes);

            if (pPersonDeclarant == null && (eMode & eRequestRegisterCollection.PersonDeclarant) > 0)
                pPersonDeclarant = new clPerson(eTypes);

            if (pJuridicalDeclarant == null && (eMode & eRequestRegisterCollection.JuridicalDeclarant) > 0)
                pJuridicalDeclarant = new clJuridical(eTypes);

            if (pAddress == null && (eMode & eRequestRegisterCollection.Address) > 0)
                pAddress = new clAddress(eTypes);

            if (pPersonMove == null && (eMode & eRequestRegisterCollection.PersonMove) > 0)
                pPersonMove = new clPerson(eTypes);

            if (pJuridicalMove == null && (eMode & eRequestRegisterCollection.JuridicalMove) > 0)
                pJuridicalMove = new clJuridical(eTypes);

            if (pAddDoc == null && (eMode & eRequestRegisterCollection.AddDoc) > 0)
                pAddDoc = new clDocument(eTypes);
        }

        /// <summary>
        /// Выполняет проверку на наличие объекта в коллекции объекта
        /// </summary>
        /// <param name="oTarget">Объект с данными. Заполняется объектом источоком</param>
        /// <param name="eMode">Набор копируемых объектов коллекции</param>
        internal bool mCollectionCopy(clRequest oTarget, eRequestRegisterCollection eMode)
        {
            // Copies the selected nested objects into a clRequest through each object's mCopy with
            // an Empty collection mode; objects that are null here leave the target's property
            // untouched. PersonMove, JuridicalMove and AddDoc are never copied, whatever the
            // flags, and the result is true in every case.
            if (pPersonRequest != null && (eMode & eRequestRegisterCollection.PersonRequest) > 0)
                oTarget.pPersonRequest = pPersonRequest.mCopy(ePersonCollection.Empty);

            if (pJuridicalRequest != null && (eMode & eRequestRegisterCollection.JuridicalRequest) > 0)
                oTarget.pJuridicalRequest = pJuridicalRequest.mCopy(eJuridicalCollection.Empty);

            if (pRealty != null && (eMode & eRequestRegisterCollection.Realty) > 0)
                oTarget.pRealty = pRealty.mCopy(eRealtyCollection.Empty);

            if (pDocumentRequest != null && (eMode & eRequestRegisterCollection.DocumentRequest) > 0)
                oTarget.pDocumentRequest = pDocumentRequest.mCopy(eDocumentCollection.Empty);

            if (pDocumentPayment != null && (eMode & eRequestRegisterCollection.DocumentPayment) > 0)
                oTarget.pDocumentPayment = pDocumentPayment.mCopy(ePaymentCollection.Empty);

            if (pDocumentCause != null && (eMode & eRequestRegisterCollection.DocumentCause) > 0)
                oTarget.pDocumentCause = pDocumentCause.mCopy(eDocumentCollection.Empty);

            if (pAgent != null && (eMode & eRequestRegisterCollection.Agent) > 0)
                oTarget.pAgent = pAgent.mCopy(ePersonCollection.Empty);

            if (pPersonDeclarant != null && (eMode & eRequestRegisterCollection.PersonDeclarant) > 0)
                oTarget.pPersonDeclarant = pPersonDeclarant.mCopy(ePersonCollection.Empty);

            if (pJuridicalDeclarant != null && (eMode & eRequestRegisterCollection.JuridicalDeclarant) > 0)
                oTarget.pJuridicalDeclarant = pJuridicalDeclarant.mCopy(eJuridicalCollection.Empty);

            if (pAddress != null && (eMode & eRequestRegisterCollection.Address) > 0)
                oTarget.pAddress = pAddress.mCopy();

            return true;
        }

        /// <summary>
        /// Проверка валидности объекта
        /// </summary>
        /// <returns>Возвращает true если объект проходит проверку на валидность всех своих полей</returns>
        internal override bool mDataValidate(out string errorText)
        {
            errorText = string.Empty;

            return true;
        }

        #endregion

        /// <summary>
        /// Удаление записи из таблицы
        /// </summary>
        /// <param name="id">Идентификатор бланка</param>
        public void mDelete(long? id = null)
        {
            // Without an id, the request's own ID_TPRQ is parsed from the blank, so pBlank must
            // exist and hold a numeric id; a given id is used as is. The outcome comes back
            // through mOnDataDelete with clDataInsertEventArgs, and pState is not changed.
            Common.clProxy.pProxyInstance.mRequestDeleteCompleted += new System.EventHandler<Common.FermionService.mRequestDeleteCompletedEventArgs>(this.mRequestDeleteCompleted);
            Common.clProxy.pProxyInstance.mRequestDeleteAsync(id ?? long.Parse(this.pBlank[(int)eRequestRegister.ID_TPRQ]), Common.clUserData.pInstance.pEncUID);
        }

        private void mRequestDeleteCompleted(object sender, Common.FermionService.mRequestDeleteCompletedEventArgs e)
        {
            Common.clProxy.pProxyInstance.mRequestDeleteCompleted -= new System.EventHandler<Common.FermionService.mRequestDeleteCompletedEventArgs>(this.mRequestDeleteCompleted);

            if (e.errors == null)
                mOnDataDelete(this, new clDataInsertEventArgs());
            else
                mOnDataDelete(this, new clDataInsertEventArgs(e.errors));
        }

        /// <summary>
        /// Выполняет поиск объекта (или массива объектов) (Link) по нескольким передаваемым параметрам и возвращает ссылку на найденный объект (массив объектов)
        /// </summary>
        /// <param name="ID_LNKT">Тип связи</param>
        /// <param name="ID_TPRQ">Идентификатор</param>
        /// <param name="ID_DTL">Документ</param>
        /// <param name="aLink">Найденная запись Link</param>
        /// <returns>Возвращает true если объект успешно прошел поиск</returns>
        public bool mLinkValueGet(string ID_LNKT, string ID_TPRQ, string ID_DTL, out string[] aLink)
        {
            // Finds the first Link row whose ID_LNKT and ID_TPRQ equal the arguments and, when
            // ID_DTL is not null or empty, whose OPPO_G equals it too. Comparison is ordinal and
            // case-sensitive, so padded codes must be passed with their spaces, as in "CLT_RQST
            // ". A row with a null ID_LNKT throws; with no match aLink stays null and the result
            // is false.
            aLink = null;
            foreach (string[] temp in pLinkData)
                if (temp[(int)eLinkData.ID_LNKT].Equals(ID_LNKT) && temp[(int)eLinkData.ID_TPRQ].Equals(ID_TPRQ))
                    if (string.IsNullOrEmpty(ID_DTL) || temp[(int)eLinkData.OPPO_G].Equals(ID_DTL))
                    {
                        aLink = temp;
                        return true;
                    }

            return false;
        }
        #endregion
    }
}
