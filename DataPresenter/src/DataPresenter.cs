/*
 * Domain objects for documents and juridical entities that load, search, insert, update and delete
 * their records through the shared service proxy (clProxy.pProxyInstance), passing the user's
 * pEncUID with each call. Most async operations subscribe a completion handler on the shared
 * proxy, start the call, then unsubscribe inside the handler. Results land in the inherited pBlank
 * (one record) and pList (rows), and listeners are told through the inherited
 * mOnBlankLoad/mOnDataInsert/mOnDataUpdate/mOnDataDelete events. Loads and searches also bracket
 * the call with clWorkQueue mAdd/mSubtraction so the busy counter stays balanced. Sub-entities
 * must be created with mCollectionCreate before a record load, because the load handlers write
 * rows straight into them.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text;
using Common;
using GalreTec;
using Common.FermionService;

namespace DataPresenter
{
    /// <summary>
    /// основной класс доменной модели приложения IRSL
    /// </summary>
    public class clDocument : clDocumentBase
    {
        /// <summary>
        /// Backing field for pPackageId; zero means "no package", and mCollectionCopy copies it
        /// only when it is non-zero.
        /// </summary>
        long _iPackageId; // для обработки пакетов документов из IRSH_PKG

        /// <summary>
        /// доменный класс документ
        /// </summary>
        public clDocument()
        {
        }

        /// <summary>
        /// доменный класс документ
        /// </summary>
        /// <param name="Mode">режим - пустой/с кэшем листа</param>
        public clDocument(eDataTypes Mode)
            : base(Mode, clDataElementsLength.DOCUMENT_BLANK, clDataElementsLength.DOCUMENT_LIST, 24)
        {
            // Gives the card an empty attachment list; mDocumentGetCompleted later refills it
            // through mAttachedFileFromRow.
            pAttachedFileList = new ObservableCollection<AttachedFileData>();
        }

        /// <summary>
        /// These four sub-entities stay null until mCollectionCreate sets them;
        /// mDocumentGetCompleted writes pList on them whenever the matching result row is non-null,
        /// so they must exist before a record load.
        /// </summary>
        internal clNotary pNotary { get; set; }
        internal clRealty pRealty { get; set; }
        internal clJuridical pJuridicalRegister { get; set; }
        internal clJuridical pJuridicalDelivery { get; set; }

        /// <summary>
        /// IRSH_PKG.ID
        /// </summary>
        public long pPackageId
        {
            get { return _iPackageId; }
            set { _iPackageId = value; }
        }

        /// <summary>
        /// лист с фильтром пакета - кнопка фильтра видна (зависит от наличия pPackageId)
        /// </summary>
        public bool isVisibleSearchInPackage { get; set; }

        /// <summary>
        /// лист с фильтром пакета - кнопка фильтра нажата (зависит от наличия pPackageId)
        /// </summary>
        public bool isSearchInPackage { get; set; }

        /// <summary>
        /// признак изменения списка - При обновлении/вставке/удалении записи
        /// </summary>
        public bool pListWasChanged { get; set; }

        /// <summary>
        /// загрузка списка и подготовка структур к выводу, элементов интерфейса к вызову
        /// </summary>
        internal override void mListLoad(string[] searchParams)
        {
            // The search takes exactly 24 parameters, the same count passed as the search length
            // to the base constructor; any other length returns silently, with no event and no
            // work queue change.
            if (searchParams.Length != 24) return;

            // Raises the busy counter; the matching mSubtraction runs in mDocumentsSearchCompleted
            // once the reply arrives.
            clWorkQueue.pInstance.mAdd();
            // The handler is added to the shared proxy just before the call, so the reply reaches
            // this instance, and is removed again in mDocumentsSearchCompleted.
            clProxy.pProxyInstance.mDocumentsSearchCompleted += new System.EventHandler<mDocumentsSearchCompletedEventArgs>(mDocumentsSearchCompleted);
            clProxy.pProxyInstance.mDocumentsSearchAsync(searchParams, clUserData.pInstance.pEncUID);
        }

        /// <summary>
        /// Blocking variant of mListLoad with the same 24-parameter guard; it feeds the rows and
        /// errors into the same mSearchCompleted, but it never touches the work queue counter.
        /// </summary>
        internal void mListLoadSync(string[] searchParams)
        {
            if (searchParams.Length != 24) return;

            string[][] errors = null;
            string[][] aResult = clProxy.pProxyInstance.mDocumentsSearch(searchParams, clUserData.pInstance.pEncUID, out errors);
            mSearchCompleted(aResult, errors);
        }

        /// <summary>
        /// Unsubscribes and releases the busy counter before handing the rows on, so a search
        /// started from inside mSearchCompleted subscribes afresh.
        /// </summary>
        void mDocumentsSearchCompleted(object sender, mDocumentsSearchCompletedEventArgs e)
        {
            clProxy.pProxyInstance.mDocumentsSearchCompleted -= new EventHandler<mDocumentsSearchCompletedEventArgs>(mDocumentsSearchCompleted);
            clWorkQueue.pInstance.mSubtraction();
            this.mSearchCompleted(e.Result, e.errors);
        }

        /// <summary>
        /// хранимая процедура загрузки одной записи
        /// </summary>
        internal override void mBlankLoad(long id)
        {
            // Non-positive ids are ignored without raising any event.
            if (id <= 0) return;

            clWorkQueue.pInstance.mAdd();
            clProxy.pProxyInstance.mDocumentGetCompleted += new EventHandler<mDocumentGetCompletedEventArgs>(mDocumentGetCompleted);
            clProxy.pProxyInstance.mDocumentGetAsync(id, clUserData.pInstance.pEncUID);
        }

        /// <summary>
        /// обработка результата загрузки одной записи
        /// </summary>
        void mDocumentGetCompleted(object sender, mDocumentGetCompletedEventArgs e)
        {
            // e.Result is a jagged array: row 0 is the document card, rows 1 to 4 are single rows
            // for notary, registration juridical, delivery juridical and realty, and rows from
            // index 5 onward are attached files.
            if (e.Result != null)
            {
                this.pState = eDataState.Update;
                this.pBlank = e.Result[0];
                // Each related row is wrapped as a one-row list of its sub-entity; a null row
                // leaves that sub-entity's previous list in place.
                if (e.Result[1] != null) pNotary.pList = new string[][] { e.Result[1] };
                if (e.Result[2] != null) pJuridicalRegister.pList = new string[][] { e.Result[2] }; 
                if (e.Result[3] != null) pJuridicalDelivery.pList = new string[][] { e.Result[3] }; 
                if (e.Result[4] != null) pRealty.pList = new string[][] { e.Result[4] };
                // Attached files start at index 5; mAttachedFileFromRow clears the list first, so
                // a result of exactly five rows leaves the document with no attachments.
                this.mAttachedFileFromRow(e.Result, 5);
                this.mOnBlankLoad(this, new clBlankLoadEventArgs(e.errors));
                // pListWasChanged is set elsewhere after an insert, update or delete; resetting
                // changes after the reload makes the freshly loaded values the baseline for later
                // comparison.
                if (this.pListWasChanged)
                {
                    this.mResetChanges(); //  нужно для сравнения при записи ссобытия и возможности не писать событие по факту
                    this.pListWasChanged = false; 
                }
            }
            else
            {
                // With a null result and null errors, neither the state nor any event changes, but
                // the handler is still removed and the counter still released below.
                if (e.errors != null)
                {
                    // A failed load is reported with the InsertError state, the same state an
                    // insert failure uses.
                    this.pState = eDataState.InsertError;
                    this.mOnBlankLoad(this, new clBlankLoadEventArgs(e.errors));
                }
            }
            // Runs on every path, so each mBlankLoad call balances exactly one subscription and
            // one mAdd.
            clProxy.pProxyInstance.mDocumentGetCompleted -= new EventHandler<Common.FermionService.mDocumentGetCompletedEventArgs>(mDocumentGetCompleted);
            clWorkQueue.pInstance.mSubtraction();
        }

        /// <summary>
        /// вызов сохранения записи
        /// </summary>
        internal override void mBlankInsert()
        {
            // The card must have exactly DOCUMENT_BLANK elements; otherwise nothing is sent and no
            // event follows. Unlike loads, saves do not use the work queue counter.
            if (this.pBlank == null || this.pBlank.Length != clDataElementsLength.DOCUMENT_BLANK) return;

            clProxy.pProxyInstance.mDocumentInsertCompleted += new EventHandler<mDocumentInsertCompletedEventArgs>(mDocumentInsertCompleted);
            clProxy.pProxyInstance.mDocumentInsertAsync(this.pBlank, clUserData.pInstance.pEncUID);
        }

        /// <summary>
        /// обработка результата сохранения записи
        /// </summary>
        void mDocumentInsertCompleted(object sender, mDocumentInsertCompletedEventArgs e)
        {
            // A positive result is the new record id, stored in pBlank[1] so the card now refers
            // to the saved row. A zero or negative result with no errors changes nothing and
            // raises no event.
            if (e.Result > 0)
            {
                this.pState = eDataState.InsertOK;
                this.pBlank[1] = e.Result.ToString();
                this.mOnDataInsert(this, new clDataInsertEventArgs());
            }
            else if (e.errors != null)
            {
                this.pState = eDataState.InsertError;
                this.mOnDataInsert(this, new clDataInsertEventArgs(e.errors));
            }
            clProxy.pProxyInstance.mDocumentInsertCompleted -= new EventHandler<mDocumentInsertCompletedEventArgs>(mDocumentInsertCompleted);
        }

        /// <summary>
        /// вызов сохранения записи
        /// </summary>
        internal override void mBlankUpdate()
        {
            if (this.pBlank == null || this.pBlank.Length != clDataElementsLength.DOCUMENT_BLANK) return;

            clProxy.pProxyInstance.mDocumentUpdateCompleted += new EventHandler<mDocumentUpdateCompletedEventArgs>(mDocumentUpdateCompleted);
            clProxy.pProxyInstance.mDocumentUpdateAsync(this.pBlank, clUserData.pInstance.pEncUID);
        }

        /// <summary>
        /// обработка результата сохранения записи
        /// </summary>
        void mDocumentUpdateCompleted(object sender, mDocumentUpdateCompletedEventArgs e)
        {
            // An update counts zero as success (>= 0), whereas an insert needs a positive id.
            if (e.Result >= 0)
            {
                this.pState = eDataState.UpdateOK;
                this.mOnDataUpdate(this, new clDataUpdateEventArgs());
            }
            else if (e.errors != null)
            {
                this.pState = eDataState.UpdateError;
                this.mOnDataUpdate(this, new clDataUpdateEventArgs(e.errors));
            }
            clProxy.pProxyInstance.mDocumentUpdateCompleted -= new EventHandler<mDocumentUpdateCompletedEventArgs>(mDocumentUpdateCompleted);
        }

        /// <summary>
        /// взять нужные данные из листа
        /// </summary>
        internal override string mSummaryGet(eSummaryTypes resultType, int rowId)
        {
            // A rowId at or beyond the list length yields an empty string instead of an index
            // error.
            if (this.pList.Length <= rowId) return string.Empty;

            string info = string.Empty;
            // clSummaryGet.mDocument fills info by reference with the part of the row that
            // resultType selects.
            clSummaryGet.mDocument(resultType, this.pList[rowId], ref info);
            return info;
        }

        /// <summary>
        /// инициализировать сущности классов, если их нет (по флагу eDocumentCollection) 
        /// (uDocument используется только как буфер данных, в нем не сохраняются события, поэтому eDataTypes.List)
        /// </summary>
        internal void mCollectionCreate(eDocumentCollection eMode, eDataTypes eTypes)
        {
            // eMode is a flag set, and each flagged sub-entity is created only when missing, so
            // loaded data is kept; for example Notary|Realty creates at most pNotary and pRealty,
            // all with the same eTypes.
            if (this.pJuridicalDelivery == null && (eMode & eDocumentCollection.JuridicalDelivery) > 0) this.pJuridicalDelivery = new clJuridical(eTypes);
            if (this.pJuridicalRegister == null && (eMode & eDocumentCollection.JuridicalRegister) > 0) this.pJuridicalRegister = new clJuridical(eTypes);
            if (this.pNotary == null && (eMode & eDocumentCollection.Notary) > 0) this.pNotary = new clNotary(eTypes);
            if (this.pRealty == null && (eMode & eDocumentCollection.Realty) > 0) this.pRealty = new clRealty(eTypes);
        }

        internal bool mCollectionCopy(clDocument oTarget, eDocumentCollection eMode)
        {
            // Each flagged sub-entity is copied with an Empty collection mode, so only the
            // sub-entity itself is copied and its nested collections are not.
            if (this.pJuridicalDelivery != null && (eMode & eDocumentCollection.JuridicalDelivery) > 0) oTarget.pJuridicalDelivery = this.pJuridicalDelivery.mCopy(eJuridicalCollection.Empty);
            if (this.pJuridicalRegister != null && (eMode & eDocumentCollection.JuridicalRegister) > 0) oTarget.pJuridicalRegister = this.pJuridicalRegister.mCopy(eJuridicalCollection.Empty);
            if (this.pNotary != null && (eMode & eDocumentCollection.Notary) > 0) oTarget.pNotary = this.pNotary.mCopy(eNotaryCollection.Empty);
            if (this.pRealty != null && (eMode & eDocumentCollection.Realty) > 0) oTarget.pRealty = this.pRealty.mCopy(eRealtyCollection.Empty);

            // копирование фильтра во вкладке
            oTarget.isVisibleSearchInPackage = this.isVisibleSearchInPackage; // поддержка своего PackageId
            // A zero package id is not copied, so the target keeps its own value, which is zero
            // for a fresh clDocument.
            if (this.pPackageId != 0) oTarget.pPackageId = this.pPackageId;
            // Инициализация - оба типизированных объекта eDataTypes.Search
            oTarget.mCollectionCreate(eMode, eDataTypes.List_AND_Search);

            return true;
        }

        /// <summary>
        /// Copies the document, then reduces card fields 10 and 15 from a "key;text" pair to the
        /// text part, so "x;y" becomes "y". A value with fewer than two non-empty parts stays as it
        /// is; ";y" splits to just "y" and is therefore kept as ";y".
        /// </summary>
        internal clDocument mCopyFilterToBlank(eDocumentCollection eMode)
        {
            // The copy, not this instance, is changed below, so the original card keeps its paired
            // values.
            clDocument oTarget = this.mCopy(eMode);
            if (oTarget.pBlank != null)
            {
                if (!string.IsNullOrEmpty(oTarget.pBlank[10])) // исполнитель
                {
                    string[] aParts = oTarget.pBlank[10].Split(new char[] { ';' }, System.StringSplitOptions.RemoveEmptyEntries);
                    oTarget.pBlank[10] = aParts.Length < 2 ? oTarget.pBlank[10] : aParts[1];
                }
                if (!string.IsNullOrEmpty(oTarget.pBlank[15])) // отдел
                {
                    string[] aParts = oTarget.pBlank[15].Split(new char[] { ';' }, System.StringSplitOptions.RemoveEmptyEntries);
                    oTarget.pBlank[15] = aParts.Length < 2 ? oTarget.pBlank[15] : aParts[1];
                }
            }

            return oTarget;
        }

        /// <summary>
        /// Builds a bare instance through the parameterless constructor, copies the base arrays
        /// with mArrayCopy, then the flagged sub-entities and package filter with mCollectionCopy.
        /// </summary>
        internal clDocument mCopy(eDocumentCollection eMode)
        {
            clDocument oTarget = new clDocument();
            this.mArrayCopy(oTarget);
            this.mCollectionCopy(oTarget, eMode);
            return oTarget;
        }

        /// <summary>
        /// No checks are made: validation always succeeds with empty error text.
        /// </summary>
        internal override bool mDataValidate(out string errorText)
        {
            errorText = string.Empty;

            return true;
        }

        /// <summary>
        /// Deletes synchronously, then always raises mOnDataDelete, passing the errors the proxy
        /// returned (null when it returned none).
        /// </summary>
        internal override void mDelete(long id)
        {
            // хранимая
            string[][] errors = null;
            clProxy.pProxyInstance.mDocumentsDelete(id, clUserData.pInstance.pEncUID, out errors);
            // обратный вызов
            mOnDataDelete(this, new clDataInsertEventArgs(errors));
        }
    }
    /// <summary>
    /// основной класс доменной модели приложения IRSL
    /// </summary>
    public class clDocumentBase : clBase
    {
        /// <summary>
        /// Number of byte-array uploads still awaiting a reply; mFilesDataSend sets it and
        /// mFilesDataSendCompleted counts it down.
        /// </summary>
        int _iFileToAttachCount;

        /// <summary>
        /// доменный класс документ
        /// </summary>
        public clDocumentBase()
        {
        }

        /// <summary>
        /// доменный класс документ
        /// </summary>
        /// <param name="Mode">режим - пустой/с кэшем листа</param>
        /// <param name="ElementsLengthBlank">ожидаемое число входящих столбцов для карточки</param>
        /// <param name="ElementsLengthList">ожидаемое число выходящих столбцов для листа</param>
        /// <param name="ElementsLengthSearch">ожидаемое число входящих столбцов для поиска</param>
        public clDocumentBase(eDataTypes Mode, int ElementsLengthBlank, int ElementsLengthList, int ElementsLengthSearch)
            : base(Mode, ElementsLengthBlank, ElementsLengthList, ElementsLengthSearch)
        {
            pAttachedFileList = new ObservableCollection<AttachedFileData>();
        }

        #region AttachedFile region
        public ObservableCollection<AttachedFileData> pAttachedFileList { get; set; }

        /// <summary>
        /// Starts a rename and returns; the completion handler only unsubscribes, so no event is
        /// raised and the result is not examined.
        /// </summary>
        public void mRenameFileName(long fileId, string fileName, string fileExt)
        {
            clProxy.pProxyInstance.mRenameFileNameCompleted += new EventHandler<mRenameFileNameCompletedEventArgs>(mRenameFileNameCompleted);
            clProxy.pProxyInstance.mRenameFileNameAsync(fileId, fileName, fileExt, clUserData.pInstance.pEncUID);
        }

        void mRenameFileNameCompleted(object sender, mRenameFileNameCompletedEventArgs e)
        {
            clProxy.pProxyInstance.mRenameFileNameCompleted -= new EventHandler<mRenameFileNameCompletedEventArgs>(mRenameFileNameCompleted);
        }

        /// <summary>
        /// Same fire-and-forget pattern as mRenameFileName: the reply only removes the handler.
        /// </summary>
        public void mDelFile(int lnkId, int idMstr, string lnkType)
        {
            clProxy.pProxyInstance.mDelFileCompleted += new EventHandler<mDelFileCompletedEventArgs>(mDelFileCompleted);
            clProxy.pProxyInstance.mDelFileAsync(lnkId, idMstr, clUserData.pInstance.pEncUID, lnkType);
        }

        void mDelFileCompleted(object sender, mDelFileCompletedEventArgs e)
        {
            clProxy.pProxyInstance.mDelFileCompleted -= new EventHandler<mDelFileCompletedEventArgs>(mDelFileCompleted);
        }

        /// <summary>
        /// отправка файла в БД
        /// </summary>
        /// <param name="saFiles">наборы полного пути файла вида: c:\files\имя_файла.расширение</param>
        /// <param name="iIndex">ID IRS_FILE.FIL_ID</param>
        public void mFilesDataSend(Dictionary<string, byte[]> saFiles, long iIndex, string lnktId)
        {
            // Only entries with byte content are counted, because only they are answered through
            // mFilesDataSendCompleted; one mAdd covers the whole batch and is released when that
            // count reaches zero.
            _iFileToAttachCount = saFiles.Values.Count(v => v != null);
            if (_iFileToAttachCount > 0) clWorkQueue.pInstance.mAdd();

            string fileName;
            long result = 0;
            bool lSubscribed = false;
            foreach (string fileKey in saFiles.Keys)
            {
                // The key is a full local path, but only its file name, transliterated by
                // clTransliteration, is sent to the service.
                fileName = Path.GetFileName(fileKey);
                fileName = clTransliteration.Transliteration.Front(fileName);
                if (saFiles[fileKey] != null)
                {
                    // один обработчик на все файлы: он отписывается после ответа на последний
                    if (!lSubscribed)
                        clProxy.pProxyInstance.mFilesDataSendCompleted += new EventHandler<mFilesDataSendCompletedEventArgs>(mFilesDataSendCompleted);
                    // The flag keeps the single handler from being added once per file; every
                    // byte-array reply then goes to the same mFilesDataSendCompleted.
                    lSubscribed = true;
                    clProxy.pProxyInstance.mFilesDataSendAsync(saFiles[fileKey], null, fileName, lnktId, iIndex, clUserData.pInstance.pEncUID);
                }
                else
                {
                    // stream передача: без callBack
                    clWorkQueue.pInstance.mAdd();
                    // A null value means the file is read from disk at the key's path and streamed
                    // synchronously. The stream is opened per file and disposed after the call,
                    // with its own mAdd/mSubtraction pair.
                    using (FileStream stream = new System.IO.FileStream(fileKey, FileMode.Open, FileAccess.Read))
                    {
                        string[][] errors = clProxy.pProxyInstance.mStreamFilesDataSend(fileName, clUserData.pInstance.pEncUID, iIndex, lnktId, stream, out result);
                        // Streamed files report only failures, each immediately through
                        // mOnDataInsert; a successful streamed file raises no event.
                        if (errors != null)
                            mOnDataInsert(this, new clDataInsertEventArgs(errors));
                        clWorkQueue.pInstance.mSubtraction();
                    }
                }
            }
        }

        /// <summary>
        /// загрузка файла в БД завершена
        /// </summary>
        public void mFilesDataSendCompleted(object sender, mFilesDataSendCompletedEventArgs e)
        {
            // Any error zeroes the counter, so the decrement below drives it to -1 and the batch
            // finishes at once. With three files and an error in the first reply, the count goes 3
            // → 0 → -1, and the later replies arrive after the handler is gone.
            if (e.errors != null) _iFileToAttachCount = 0;
            _iFileToAttachCount--;

            // On success the count steps down (3 → 2 → 1 → 0), and only the last reply removes the
            // handler, releases the batch's mAdd and raises mOnDataInsert with that reply's
            // errors.
            if (_iFileToAttachCount <= 0) 
            {
                clProxy.pProxyInstance.mFilesDataSendCompleted -= new EventHandler<Common.FermionService.mFilesDataSendCompletedEventArgs>(mFilesDataSendCompleted);
                clWorkQueue.pInstance.mSubtraction();
                mOnDataInsert(this, new clDataInsertEventArgs(e.errors));
            }
        }

        /// <summary>
        /// Rebuilds the attachment list from rows[rowStart..]. Each row holds file id, name,
        /// extension, completion flag, link id, link type id, link type name and a description in
        /// columns 0–7.
        /// </summary>
        public void mAttachedFileFromRow(string[][] row, int rowStart)
        {
            if (pAttachedFileList == null)
                pAttachedFileList = new ObservableCollection<AttachedFileData>();
            else
                pAttachedFileList.Clear();

            // If rowStart is at or past the end, the list is left cleared and empty.
            if (row.Length <= rowStart) return;

            for (int i = rowStart; i < row.Length; i++)
            {
                string inString = row[i][7];
                StringBuilder sbLine = new StringBuilder();
                string containerString = string.Empty;
                if (!string.IsNullOrEmpty(inString))
                { 
                    // Word-wraps the description into lines of at most 50 characters. A word joins
                    // the current line while line length plus word length is under 50; otherwise
                    // the line is flushed with "\n" and a new line starts with a space and the
                    // word. For example, a 45-character line followed by a 6-character word gives
                    // 51, so that word starts the next line.
                    string[] words = inString.Split(' ');
                    foreach (string word in words)
                    {
                        if ((sbLine.Length + word.Length) < 50)
                        {
                           if (sbLine.Length > 0) sbLine.Append(" ");
                           sbLine.Append(word);
                        }
                        else
                        {
                            // A single word of 50 or more characters meets an empty line here, so
                            // an empty "\n" line is emitted before it.
                            containerString += sbLine.ToString() + "\n";
                            sbLine = new StringBuilder();
                            sbLine.Append(" ");
                            sbLine.Append(word);
                        }
                    }
                    // The last line is also followed by "\n", so a non-empty description always
                    // ends with a newline, while an empty one stays empty.
                    containerString += sbLine.ToString() + "\n";
                }
                pAttachedFileList.Add(new AttachedFileData()
                {
                    pFileId = row[i][0],
                    pFileName = row[i][1],
                    pFileExtention = row[i][2],
                    pIsComplete = row[i][3],
                    pCrtLnkId = row[i][4],
                    pLnktId = row[i][5],
                    pLnktName = row[i][6],
                    pDescription = containerString
                });
            }
        }

        /// <summary>
        /// Package layout of the same rebuild: columns 0–5 are document id, file id, document name,
        /// file name, extension and completion flag, 7 is the description and 9 the link type id;
        /// columns 6 and 8 are not read.
        /// </summary>
        public void mAttachedFileFromRowPackage(string[][] row, int rowStart)
        {
            if (pAttachedFileList == null)
                pAttachedFileList = new ObservableCollection<AttachedFileData>();
            else
                pAttachedFileList.Clear();

            if (row.Length <= rowStart) return;

            for (int i = rowStart; i < row.Length; i++)
            {
                string inString = row[i][7];
                StringBuilder sbLine = new StringBuilder();
                string containerString = string.Empty;
                if (!string.IsNullOrEmpty(inString))
                { 
                    string[] words = inString.Split(' ');
                    foreach (string word in words)
                    {
                        // Same wrapping rule and worked example as in mAttachedFileFromRow.
                        if ((sbLine.Length + word.Length) < 50)
                        {
                            if (sbLine.Length > 0) sbLine.Append(" ");
                            sbLine.Append(word);
                        }
                        else
                        {
                            containerString += sbLine.ToString() + "\n";
                            sbLine = new StringBuilder();
                            sbLine.Append(" ");
                            sbLine.Append(word);
                        }
                    }
                    containerString += sbLine.ToString() + "\n";
                }
                pAttachedFileList.Add(new AttachedFileData()
                {
                    pDocId = row[i][0],
                    pFileId = row[i][1],
                    pDocName = row[i][2],
                    pFileName = row[i][3],
                    pFileExtention = row[i][4],
                    pIsComplete = row[i][5],
                    pDescription = containerString,
                    pLnktId = row[i][9]
                });
            }
        }
        #endregion
    }

    /// <summary>
    /// прикрепленный файл
    /// </summary>
    public class AttachedFileData
    {
        /// <summary>
        /// All fields hold the service's column values as strings, without conversion.
        /// </summary>
        public string pFileId { get; set; }
        public string pFileName { get; set; }
        public string pFileExtention { get; set; }
        public string pIsComplete { get; set; }
        public string pDescription { get; set; }
        public string pCrtLnkId { get; set; }
        public string pLnktId { get; set; }
        public string pLnktName { get; set; }
        public string pDocId { get; set; }
        public string pDocName { get; set; }
        /// <summary>
        /// Set by the user interface; nothing in this class reads it.
        /// </summary>
        public bool IsSelected { get; set; } //==true - флаг выбора для уделения 
    }

    /// <summary>
    /// доменный класс количества просроченных документов у руководителя
    /// </summary>
    public class clExecutorCount : clBase
    {
        /// <summary>
        /// Stays -1 until a reply arrives, so -1 tells listeners that no count has been loaded yet.
        /// </summary>
        public int executorCounts;
        public clExecutorCount()
        {
            executorCounts = -1;
        }
        /// <summary>
        /// Requests the count asynchronously; the work queue counter raised here is released in
        /// mExecutorCountCompleted.
        /// </summary>
        public void mExecutorCount(int id_dpt_usr, int id_usr)
        {
            clWorkQueue.pInstance.mAdd();
            Common.clProxy.pProxyInstance.mExecutorCountCompleted += new EventHandler<Common.FermionService.mExecutorCountCompletedEventArgs>(mExecutorCountCompleted);
            Common.clProxy.pProxyInstance.mExecutorCountAsync(id_dpt_usr, id_usr, Common.clUserData.pInstance.pEncUID);
        }
        void mExecutorCountCompleted(object sender, Common.FermionService.mExecutorCountCompletedEventArgs e)
        {
            // The value is stored before mOnDataLoad fires, so listeners read the new count in
            // their handler.
            executorCounts = e.Result;
            mOnDataLoad(this, new clDataLoadEventArgs());
            Common.clProxy.pProxyInstance.mExecutorCountCompleted -= new EventHandler<Common.FermionService.mExecutorCountCompletedEventArgs>(mExecutorCountCompleted);
            clWorkQueue.pInstance.mSubtraction();
        }
    }

    /// <summary>
    /// основной класс доменной модели приложения IRSL
    /// </summary>
    public class clJuridical : clBase
    {
        /// <summary>
        /// Backing field for pPackageId; as in clDocument, zero means no package and is not copied
        /// by mCollectionCopy.
        /// </summary>
        long _iPackageId; // для обработки пакетов документов из IRSH_PKG

        /// <summary>
        /// доменный класс документ
        /// </summary>
        public clJuridical()
        {
        }

        /// <summary>
        /// доменный класс 
        /// </summary>
        /// <param name="Mode">режим - пустой/с кэшем листа</param>
        public clJuridical(eDataTypes Mode)
            : base(Mode, 37, 38, 31)
        {
        }

        /// <summary>
        /// Related entities stay null until mCollectionCreate; both load paths write rows into
        /// them.
        /// </summary>
        public clLand pLand { get; set; }
        internal clAddress pAddressF { get; set; }
        internal clAddress pAddressJ { get; set; }
        internal clJuridical pJuridicalJ { get; set; }
        internal clJuridical pJuridicalR { get; set; }

        /// <summary>
        /// IRSH_PKG.ID
        /// </summary>
        public long pPackageId
        {
            get { return _iPackageId; }
            set { _iPackageId = value; }
        }

        /// <summary>
        /// лист с фильтром пакета - кнопка фильтра видна (зависит от наличия pPackageId)
        /// </summary>
        public bool isVisibleSearchInPackage { get; set; }

        /// <summary>
        /// лист с фильтром пакета - кнопка фильтра нажата (зависит от наличия pPackageId)
        /// </summary>
        public bool isSearchInPackage { get; set; }

        /// <summary>
        /// загрузка списка и подготовка структур к выводу, элементов интерфейса к вызову
        /// </summary>
        internal override void mListLoad(string[] searchParams)
        {
            // Exactly 31 search parameters are needed; any other count returns silently.
            if (searchParams.Length != 31) return;

            clWorkQueue.pInstance.mAdd();
            clProxy.pProxyInstance.mJuridicalsSearchCompleted += new System.EventHandler<mJuridicalsSearchCompletedEventArgs>(mJuridicalsSearchCompleted);
            clProxy.pProxyInstance.mJuridicalsSearchAsync(searchParams, clUserData.pInstance.pEncUID);
        }

        void mJuridicalsSearchCompleted(object sender, mJuridicalsSearchCompletedEventArgs e)
        {
            clProxy.pProxyInstance.mJuridicalsSearchCompleted -= new System.EventHandler<mJuridicalsSearchCompletedEventArgs>(mJuridicalsSearchCompleted);
            clWorkQueue.pInstance.mSubtraction();
            this.mSearchCompleted(e.Result, e.errors);
        }

        /// <summary>
        /// хранимая процедура загрузки одной записи
        /// </summary>
        internal override void mBlankLoad(long id)
        {
            if (id <= 0) return;

            clWorkQueue.pInstance.mAdd();
            clProxy.pProxyInstance.mJuridicalGetCompleted += new System.EventHandler<mJuridicalGetCompletedEventArgs>(mJuridicalGetCompleted);
            clProxy.pProxyInstance.mJuridicalGetAsync(id, clUserData.pInstance.pEncUID);
        }

        /// <summary>
        /// Blocking counterpart of mBlankLoad that fills the same fields but raises no event;
        /// errors are returned through the out parameter, and the state changes only when a row
        /// came back.
        /// </summary>
        internal void mBlankLoadSync(long id, out string[][] errors)
        {
            errors = null;
            if (id <= 0) return;

            clWorkQueue.pInstance.mAdd();
            // Result layout: row 0 is the card, rows 1 and 2 go to pAddressF and pAddressJ, rows 3
            // and 4 to pJuridicalR and pJuridicalJ, and row 5 to pLand.
            string[][] row = clProxy.pProxyInstance.mJuridicalGet(id, clUserData.pInstance.pEncUID, out errors);
            if (row != null)
            {
                this.pState = eDataState.Update;
                this.pBlank = row[0];
                if (row[1] != null) this.pAddressF.pList = new string[][] { row[1] };
                if (row[2] != null) this.pAddressJ.pList = new string[][] { row[2] };
                if (row[3] != null) this.pJuridicalR.pList = new string[][] { row[3] }; // Юр.лицо регистрации
                if (row[4] != null) this.pJuridicalJ.pList = new string[][] { row[4] }; // Юр.лицо исп.обязанности
                if (row[5] != null) this.pLand.pList = new string[][] { row[5] };
            }
            clWorkQueue.pInstance.mSubtraction();
        }

        /// <summary>
        /// обработка результата загрузки одной записи
        /// </summary>
        void mJuridicalGetCompleted(object sender, mJuridicalGetCompletedEventArgs e)
        {
            // Same row layout as in mBlankLoadSync; a null result with errors is reported with the
            // InsertError state.
            if (e.Result != null)
            {
                this.pState = eDataState.Update;
                this.pBlank = e.Result[0];
                if (e.Result[1] != null) this.pAddressF.pList = new string[][] { e.Result[1] };
                if (e.Result[2] != null) this.pAddressJ.pList = new string[][] { e.Result[2] };
                if (e.Result[3] != null) this.pJuridicalR.pList = new string[][] { e.Result[3] }; // Юр.лицо регистрации
                if (e.Result[4] != null) this.pJuridicalJ.pList = new string[][] { e.Result[4] }; // Юр.лицо исп.обязанности
                if (e.Result[5] != null) this.pLand.pList = new string[][] { e.Result[5] };
                this.mOnBlankLoad(this, new clBlankLoadEventArgs(e.errors));
            }
            else
            {
                if (e.errors != null)
                {
                    this.pState = eDataState.InsertError;
                    this.mOnBlankLoad(this, new clBlankLoadEventArgs(e.errors));
                }
            }
            // Runs on every path, balancing the subscription and mAdd made in mBlankLoad.
            clProxy.pProxyInstance.mJuridicalGetCompleted -= new System.EventHandler<mJuridicalGetCompletedEventArgs>(mJuridicalGetCompleted);
            clWorkQueue.pInstance.mSubtraction();
        }

        /// <summary>
        /// вызов сохранения записи
        /// </summary>
        internal override void mBlankInsert()
        {
            // The card must have exactly 37 elements before it is sent.
            if (this.pBlank == null || this.pBlank.Length != 37) return;

            clProxy.pProxyInstance.mJuridicalInsertCompleted += new System.EventHandler<mJuridicalInsertCompletedEventArgs>(mJuridicalInsertCompleted);
            clProxy.pProxyInstance.mJuridicalInsertAsync(this.pBlank, clUserData.pInstance.pEncUID);
        }

        /// <summary>
        /// обработка результата сохранения записи
        /// </summary>
        void mJuridicalInsertCompleted(object sender, mJuridicalInsertCompletedEventArgs e)
        {
            // A positive result is the new id and is stored in pBlank[1]; a non-positive result
            // without errors changes nothing.
            if (e.Result > 0)
            {
                this.pState = eDataState.InsertOK;
                this.pBlank[1] = e.Result.ToString();
                this.mOnDataInsert(this, new clDataInsertEventArgs());
            }
            else if (e.errors != null)
            {
                this.pState = eDataState.InsertError;
                this.mOnDataInsert(this, new clDataInsertEventArgs(e.errors));
            }
            clProxy.pProxyInstance.mJuridicalInsertCompleted -= new System.EventHandler<mJuridicalInsertCompletedEventArgs>(mJuridicalInsertCompleted);
        }

        /// <summary>
        /// вызов сохранения записи
        /// </summary>
        internal override void mBlankUpdate()
        {
            if (this.pBlank == null || this.pBlank.Length != 37) return;

            clProxy.pProxyInstance.mJuridicalUpdateCompleted += new System.EventHandler<mJuridicalUpdateCompletedEventArgs>(mJuridicalUpdateCompleted);
            clProxy.pProxyInstance.mJuridicalUpdateAsync(this.pBlank, clUserData.pInstance.pEncUID);
        }

        /// <summary>
        /// обработка результата сохранения записи
        /// </summary>
        void mJuridicalUpdateCompleted(object sender, mJuridicalUpdateCompletedEventArgs e)
        {
            // As with documents, zero counts as a successful update.
            if (e.Result >= 0)
            {
                this.pState = eDataState.UpdateOK;
                this.mOnDataUpdate(this, new clDataUpdateEventArgs());
            }
            else if (e.errors != null)
            {
                this.pState = eDataState.UpdateError;
                this.mOnDataUpdate(this, new clDataUpdateEventArgs(e.errors));
            }
            clProxy.pProxyInstance.mJuridicalUpdateCompleted -= new System.EventHandler<mJuridicalUpdateCompletedEventArgs>(mJuridicalUpdateCompleted);
        }

        /// <summary>
        /// инициализировать сущности классов, если их нет (по флагу eJuridicalCollection) 
        /// </summary>
        internal void mCollectionCreate(eJuridicalCollection eMode, eDataTypes eTypes)
        {
            // Creates each flagged, missing related entity with the given eTypes; entities that
            // already exist keep their data.
            if (this.pAddressF == null && (eMode & eJuridicalCollection.AddressF) > 0) this.pAddressF = new clAddress(eTypes);
            if (this.pAddressJ == null && (eMode & eJuridicalCollection.AddressJ) > 0) this.pAddressJ = new clAddress(eTypes);
            if (this.pJuridicalJ == null && (eMode & eJuridicalCollection.JuridicalJ) > 0) this.pJuridicalJ = new clJuridical(eTypes);
            if (this.pJuridicalR == null && (eMode & eJuridicalCollection.JuridicalR) > 0) this.pJuridicalR = new clJuridical(eTypes);
            if (this.pLand == null && (eMode & eJuridicalCollection.Land) > 0) this.pLand = new clLand(eTypes);
        }

        internal bool mCollectionCopy(clJuridical oTarget, eJuridicalCollection eMode)
        {
            // Addresses and land use their own mCopy; nested juridicals are copied with Empty, so
            // the copy goes only one level deep.
            if (this.pAddressF != null && (eMode & eJuridicalCollection.AddressF) > 0) oTarget.pAddressF = this.pAddressF.mCopy();
            if (this.pAddressJ != null && (eMode & eJuridicalCollection.AddressJ) > 0) oTarget.pAddressJ = this.pAddressJ.mCopy();
            if (this.pJuridicalJ != null && (eMode & eJuridicalCollection.JuridicalJ) > 0) oTarget.pJuridicalJ = this.pJuridicalJ.mCopy(eJuridicalCollection.Empty);
            if (this.pJuridicalR != null && (eMode & eJuridicalCollection.JuridicalR) > 0) oTarget.pJuridicalR = this.pJuridicalR.mCopy(eJuridicalCollection.Empty);
            if (this.pLand != null && (eMode & eJuridicalCollection.Land) > 0) oTarget.pLand = this.pLand.mCopy();

            // копирование фильтра во вкладке
            oTarget.isVisibleSearchInPackage = this.isVisibleSearchInPackage; // поддержка своего PackageId
            // A zero package id is skipped, so the target keeps its own value.
            if (this.pPackageId != 0) oTarget.pPackageId = this.pPackageId;
            // Инициализация - оба типизированных объекта eDataTypes.Search
            oTarget.mCollectionCreate(eMode, eDataTypes.List_AND_Search);

            return true;
        }

        /// <summary>
        /// взять нужные данные из листа
        /// </summary>
        internal override string mSummaryGet(eSummaryTypes resultType, int rowId)
        {
            // A rowId at or past the end of the list gives an empty string.
            if (this.pList.Length <= rowId) return string.Empty;

            string info = string.Empty;
            clSummaryGet.mJuridical(resultType, this.pList[rowId], ref info);
            return info;
        }

        /// <summary>
        /// No checks are made: validation always succeeds with empty error text.
        /// </summary>
        internal override bool mDataValidate(out string errorText)
        {
            errorText = string.Empty;

            return true;
        }

        /// <summary>
        /// Bare instance, base arrays through mArrayCopy, then the flagged related entities through
        /// mCollectionCopy.
        /// </summary>
        internal clJuridical mCopy(eJuridicalCollection eMode)
        {
            clJuridical oTarget = new clJuridical();
            this.mArrayCopy(oTarget);
            this.mCollectionCopy(oTarget, eMode);
            return oTarget;
        }

        /// <summary>
        /// Synchronous delete that always raises mOnDataDelete with whatever errors the proxy
        /// returned.
        /// </summary>
        internal override void mDelete(long id)
        {
            // хранимая
            string[][] errors = null;
            clProxy.pProxyInstance.mJuridicalsDelete(id, clUserData.pInstance.pEncUID, out errors);
            // обратный вызов
            mOnDataDelete(this, new clDataInsertEventArgs(errors));
        }
    }
}
