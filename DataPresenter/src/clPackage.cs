/*
 * Package data object that loads, inserts, updates, copies and deletes a document package through
 * the shared service proxy. Each asynchronous call subscribes a completion handler just before the
 * request, and the handler unsubscribes itself when the reply arrives. A loaded package is split
 * into slices that fill child collections, which mCollectionCreate must create first. The signing
 * methods run synchronously: they find application documents, download their files into a
 * temporary folder, sign each file and upload the resulting .sig file. mLinkSet records links in
 * pLinks so that the same link is not requested twice.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using DataPresenter.Signature;
using Common;
using GalreTec;

namespace DataPresenter
{
    /// <summary>
    /// Класс данных: Пакет документов.
    /// </summary>
    public class clPackage : clBase
    {
        public bool bEGRON;
        public string sCodeUrd;

        #region Свойства

        /// <summary>
        /// Список связей.
        /// </summary>
        public List<string[]> pLinks { get; set; }

        /// <summary>
        /// Список исходящих связей
        /// </summary>
        public List<string[]> pRequestLinks { get; set; }
        /// <summary>
        /// Запрос.
        /// </summary>
        public clRequestRegister pRequest { get; set; }

        /// <summary>
        /// Право.
        /// Основная Коллекция данных загруженная вместе с пакетом.
        /// </summary>
        public clRealty pRealty { get; set; }

        /// <summary>
        /// Заявитель - физ.лицо.
        /// </summary>
        public clPerson pPerson { get; set; }

        /// <summary>
        /// Заявитель - юр.лицо.
        /// </summary>
        public clJuridical pJuridical { get; set; }

        /// <summary>
        /// Коллекция данных по Документу.
        /// </summary>
        public clDocument pDocument { get; set; }

        /// <summary>
        /// Коллекция данных по Платежному Документу.
        /// </summary>
        public clPayment pPayment { get; set; }

        /// <summary>
        /// Коллекция Адрес без родителя (Адрес на право).
        /// </summary>
        public clAddress pAddress { get; set; }

        /// <summary>
        /// Коллекция Справочник:Страна/Регион/Город.
        /// </summary>
        public clCity pCity { get; set; }

        /// <summary>
        /// Коллекция Участок Право.
        /// </summary>
        public clLand pLand { get; set; }

        /// <summary>
        /// Входящие документы для реестра.
        /// </summary>
        public clDocument pDocumentIn { get; set; }

        /// <summary>
        /// Документы на исходящую нотификацию
        /// </summary>
        public clDocument pNotificationIn { get; set; }

        /// <summary>
        /// Сообщения по которым направлялась/направляется из реестра
        /// исходящая нотификация
        /// </summary>
        public clNotificationMessage pMessages { get; set; }

        /// <summary>
        /// Created empty in the constructor. ObservableCollection raises change notifications, so
        /// bound views follow additions and removals.
        /// </summary>
        public ObservableCollection<AttachedFileData> pAttachedFileList { get; set; }
        #endregion Свойства

        #region Методы

        //вызов провайдера для проверки подписания всех Заявлений в пакете - должны быть подписаны CMFM_APCMN
        public bool mPackageRequestsSignCheck(long packageId, out string[][] errors)
        {
            // The out parameter must be assigned before use, and each proxy call below overwrites
            // it.
            errors = null;
            string sUid = clUserData.pInstance.pEncUID;
            // The search request has 24 slots, but only slot 23 (package id) and slot 4 (the
            // CMFM_APCMN type code) are filled; the rest stay null.
            string[] query = new string[24];
            query[23] = packageId.ToString();
            query[4] = "CMFM_APCMN";
            var res = clProxy.pProxyInstance.mDocumentsSearch(query, sUid, out errors);
            // Starts at the number of found documents and drops by one for each document that has
            // an XML signature. For example, 3 found documents with 2 signed leave count at 1, so
            // the result is false.
            int count = res.Length;
            string[][] pChildrenAttachedBodys = null;
            // If the search reports errors, no document is checked and count keeps its starting
            // value.
            if (errors == null)
            {
                for (int i = 0; i < res.Length; i++)
                {
                    string[] currRec = res[i];
                    // A record with an empty id is not checked but still counts, so its presence
                    // alone makes the result false.
                    if (!String.IsNullOrEmpty(currRec[0]))
                    {
                        long objectId = Int64.Parse(currRec[0]);
                        long objectPaymId = 0;
                        long bodyId = 0;
                        // bodyId 0 and objectPaymId 0 ask for the bodies of the document itself.
                        // This call also overwrites errors, which the next check reads.
                        clProxy.pProxyInstance.mAttachedDocumentBodyGet(ref bodyId, ref objectId, ref objectPaymId, ref sUid, out pChildrenAttachedBodys, out errors);
                        if (errors == null)
                        {
                            foreach (var bodyAttach in pChildrenAttachedBodys)
                            {
                                // Column 2 holds the body type and column 1 the file name, so a
                                // name like "request.xml.sig" marked SIG qualifies. The break
                                // keeps a document from being counted twice when it has several
                                // signatures.
                                if (bodyAttach[2].ToUpper() == "SIG" && bodyAttach[1].ToUpper().Contains(".XML."))
                                {
                                    count--;
                                    break;
                                }
                            }
                        }

                    }
                }
            }
            // An empty search result leaves count at 0, so the method returns true.
            if (count > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Downloads every body of one document and writes each non-signature file into a
        /// per-document subfolder. It signs each file with the chosen certificate, uploads the
        /// produced .sig file to the document or payment, and finally removes the subfolder.
        /// </summary>
        private void SignAndSend(long lDocId, long lPaymId, ref string sUid, string myDocuments, string sCertName, string sCertNumber, bool isPayments)
        {
            string[][] errors = null;
            string[][] pChildrenAttachedBodys = null;
            long bodyId = 0;
            // The two results are parallel: res[i] holds the bytes of the file described by row
            // pChildrenAttachedBodys[i], whose column 1 is the file name.
            byte[][] res = clProxy.pProxyInstance.mAttachedDocumentBodyGet(ref bodyId, ref lDocId, ref lPaymId, ref sUid, out pChildrenAttachedBodys, out errors);
            if (errors == null && res.Length > 0)
            {

                // sDocFullPath is normalized and ends with a separator, so the prefix check below
                // matches only paths inside this folder; DOC12 does not match files under DOC123.
                string sDocPath = myDocuments + "\\DOC" + lDocId.ToString();
                string sDocFullPath = System.IO.Path.GetFullPath(sDocPath).TrimEnd(System.IO.Path.DirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
                // Clears any files left over from an earlier run for the same document.
                if (System.IO.Directory.Exists(sDocPath))
                {
                    System.IO.Directory.Delete(sDocPath, true);
                }
                System.IO.Directory.CreateDirectory(sDocPath);
                for (int i = 0; i < pChildrenAttachedBodys.Length; i++)
                {
                    string fileName = pChildrenAttachedBodys[i][1];
                    string xtn = System.IO.Path.GetExtension(fileName);
                    // The comparison is made in lowercase, so ".SIG" files are skipped as well.
                    if (xtn != null && xtn.ToLower() == ".sig")
                        //не подписываем - это подпись
                        continue;
                    string filepath = sDocPath + "\\" + fileName;
                    // Rejects an empty, rooted or escaping name such as "..\\x.txt" before
                    // anything is written. This throw sits outside the try, so it is not wrapped
                    // with the signing message.
                    if (String.IsNullOrEmpty(fileName) || System.IO.Path.IsPathRooted(fileName)
                        || !System.IO.Path.GetFullPath(filepath).StartsWith(sDocFullPath, StringComparison.OrdinalIgnoreCase))
                        throw new Exception(String.Format("Недопустимое имя файла {0}", fileName));
                    System.IO.File.WriteAllBytes(filepath, res[i]);
                    try
                    {
                        // The certificate is looked up inside the try, so a lookup failure is
                        // reported together with the file name.
                        var cert = SignDocument.CertGet(sCertName, sCertNumber);
                        SignDocument.SignFile(filepath, cert, false, X509RevocationMode.NoCheck);
                        // Expects the signer to write "<name>.sig" next to the file. If that file
                        // is missing, nothing is uploaded and no error is raised.
                        string resSig = fileName + ".sig";
                        string resSigPath = sDocPath + "\\" + resSig;
                        if (System.IO.File.Exists(resSigPath))
                        {
                            // The isPayments flag selects both the type code and the owner id. The
                            // codes are passed with their trailing spaces exactly as written.
                            clProxy.pProxyInstance.mFilesDataSend(System.IO.File.ReadAllBytes(resSigPath), null, resSig, isPayments ? "DOCP_FILE " : "DOC_FILE  ", isPayments ? lPaymId : lDocId,
                            ref sUid, out errors);

                            // Column 1 of the first error row becomes the message of the
                            // exception.
                            if (errors != null)
                                throw new Exception(errors[0][1]);
                        }

                    }
                    catch (Exception e)
                    {
                        // On this path the subfolder is left behind, but the caller's finally
                        // deletes the whole temporary folder.
                        throw new Exception(String.Format("При подписывании файла {0} произошла ошибка:{1}", fileName, Environment.NewLine + e.Message + (e.InnerException == null ? string.Empty : Environment.NewLine + e.InnerException.Message)));
                    }
                }
                // Runs only after every file has been signed and uploaded.
                System.IO.Directory.Delete(sDocPath, true);
            }
        }

        public void mRequestDocInPackageSign(long packageId)
        {
            string sCertName, sCertNumber;
            // The certificate name and number are read once and reused for every document in the
            // package.
            clSignature.pInstance.GetCertificateData(out sCertName, out sCertNumber);
            string sUid = clUserData.pInstance.pEncUID;
            // A new Guid gives each call its own folder under the user's Personal folder, so
            // parallel calls do not share files.
            string myDocuments = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\LANRENEX\\TEMP" + Guid.NewGuid();//папка-"темпороллер" получателя документов

            System.IO.Directory.CreateDirectory(myDocuments);
            string[] query = new string[24];
            query[23] = packageId.ToString();
            query[4] = "CMFM_APCMN";
            // The finally removes the temporary folder even when a search or a signing step
            // throws.
            try
            {
                string[][] errors;
                var res = clProxy.pProxyInstance.mDocumentsSearch(query, clUserData.pInstance.pEncUID, out errors);
                if (errors != null)
                    throw new Exception(errors[0][1]);

                // Documents are signed in search order. The first failure stops the remaining
                // ones, while signatures already uploaded stay on the server.
                foreach (var currRec in res)
                {
                    if (!String.IsNullOrEmpty(currRec[0]))
                    {
                        long lDocId = Int64.Parse(currRec[0]);
                        // Payment id 0 with isPayments false attaches each signature to the
                        // document.
                        long lPaymNId = 0;
                        SignAndSend(lDocId, lPaymNId, ref sUid, myDocuments, sCertName, sCertNumber, false);
                    }
                }
            }
            finally
            {
                System.IO.Directory.Delete(myDocuments, true);
            }
        }

        public void mAllDocumentsInPackageSign(long packageId)
        {
            string sCertName, sCertNumber;
            clSignature.pInstance.GetCertificateData(out sCertName, out sCertNumber);
            string sUid = clUserData.pInstance.pEncUID;
            string myDocuments = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\LANRENEX\\TEMP" + Guid.NewGuid();//папка-"темпороллер" получателя документов
            System.IO.Directory.CreateDirectory(myDocuments);
            try
            {
                string[][] errors;
                // Synchronous package fetch. Slice 4 holds the document rows, the same slice the
                // asynchronous load assigns to pDocument.
                var pack = clProxy.pProxyInstance.mPackageGet(packageId, clUserData.pInstance.pEncUID, out errors);
                if (errors != null)
                    throw new Exception(errors[0][1]);
                if (pack != null)
                {
                    long lPaymId = 0;
                    if (pack[4] != null)
                        foreach (var currRecDoc in pack[4])
                        {
                            // Signs only document rows whose type column (index 5), once trimmed,
                            // equals CMFM_APCMN. This is the same filter the search-based method
                            // uses, but here it is applied to the package contents.
                            if (!String.IsNullOrEmpty(currRecDoc[0]) && currRecDoc[5].Trim() == "CMFM_APCMN")
                            {
                                long lDocId = Int64.Parse(currRecDoc[0]);
                                SignAndSend(lDocId, lPaymId, ref sUid, myDocuments, sCertName, sCertNumber, false);
                            }
                        }
                }

            }
            finally
            {
                System.IO.Directory.Delete(myDocuments, true);
            }
        }

        public string mValidate(long packetId)
        {
            var sUid = clUserData.pInstance.pEncUID;
            try
            {
                // mAdd in the try and mSubtraction in the finally keep the work counter balanced
                // even when validation throws.
                clWorkQueue.pInstance.mAdd();
                string[][] errors;
                var validateReport = clProxy.pProxyInstance.mPackageValidate(packetId, sUid, out errors);
                if (errors != null)
                    throw new Exception(errors[0][1]);
                // Returns the server's validation report text unchanged.
                return validateReport;
            }
            finally
            {
                clWorkQueue.pInstance.mSubtraction();
            }
        }
        /// <summary>
        /// Uses Blank_AND_Search mode, so copies made by mCopy start in that mode.
        /// </summary>
        public clPackage()
        : this(eDataTypes.Blank_AND_Search)
        {
        }

        /// <summary>
        /// Конструктор с параметрами.
        /// </summary>
        /// <param name="mode">Режим работы с данными.</param>
        public clPackage(eDataTypes mode)
        : base(mode, clDataElementsLength.PACKAGE_BLANK, clDataElementsLength.PACKAGE_LIST, clDataElementsLength.PACKAGE_SEARCH)
        {
            // The link and attachment lists exist from construction, so the load handler and
            // mLinkSet use them without null checks. The child collections are created only by
            // mCollectionCreate.
            pLinks = new List<string[]>();
            pRequestLinks = new List<string[]>();
            pAttachedFileList = new ObservableCollection<AttachedFileData>();
        }

        /// <summary>
        /// Загрузка данных для списка, по фильтру данного объекта.
        /// </summary>
        /// <param name="searchParams">Массив данных для запроса. Если за-
        /// просов запускается много одновременно, данные берутся из массива.
        /// В противном случае - их нужно вычленить из параметров объекта.
        /// </param>
        internal override void mListLoad(string[] searchParams)
        {
            // A request array of any other length is ignored silently, and no completion event
            // follows.
            if (searchParams.Length != clDataElementsLength.PACKAGE_SEARCH) return;

            clWorkQueue.pInstance.mAdd();
            clProxy.pProxyInstance.mPackagesSearchCompleted += pProxyInstance_mPackagesSearchCompleted;
            clProxy.pProxyInstance.mPackagesSearchAsync(searchParams, clUserData.pInstance.pEncUID);
        }

        /// <summary>
        /// Behaves exactly like mListLoad and shares its completion handler.
        /// </summary>
        internal void mListLoadForReport(string[] searchParams)
        {
            if (searchParams.Length != clDataElementsLength.PACKAGE_SEARCH) return;
                       
            clWorkQueue.pInstance.mAdd();
            clProxy.pProxyInstance.mPackagesSearchCompleted += pProxyInstance_mPackagesSearchCompleted;
            clProxy.pProxyInstance.mPackagesSearchAsync(searchParams, clUserData.pInstance.pEncUID);
        }
        private void pProxyInstance_mPackagesSearchCompleted(object sender, Common.FermionService.mPackagesSearchCompletedEventArgs e)
        {
            // The shared proxy raises completion events for every subscriber, so the handler
            // detaches itself to run once per request.
            clProxy.pProxyInstance.mPackagesSearchCompleted -= pProxyInstance_mPackagesSearchCompleted;
            clWorkQueue.pInstance.mSubtraction();
            mSearchCompleted(e.Result, e.errors);
        }

        /// <summary>
        /// Загрузка данных в текущий экземпляр.
        /// </summary>
        /// <param name="id">Идентификатор записи, данные которой будут за-
        /// гружены в локальный экземпляр объекта.</param>
        internal override void mBlankLoad(long id)
        {
            // Ids of zero or below are ignored without raising an event.
            if (id <= 0) return;

            clWorkQueue.pInstance.mAdd();
            clProxy.pProxyInstance.mPackageGetCompleted += pProxyInstance_mPackageGetCompleted;
            clProxy.pProxyInstance.mPackageGetAsync(id, clUserData.pInstance.pEncUID);
        }

        /// <summary>
        /// Result is an array of slices. Slice 0 row 0 is the blank and slices 1 to 16 feed the
        /// child collections; slices 8 and 14 are not read. Every child whose slice comes back
        /// non-null must already exist through mCollectionCreate.
        /// </summary>
        private void pProxyInstance_mPackageGetCompleted(object sender, Common.FermionService.mPackageGetCompletedEventArgs e)
        {
            if (e.Result != null)
            {
                pState = eDataState.Update;
                pBlank = e.Result[0][0];
                if (e.Result[1] != null) pRequest.pList = e.Result[1];
                if (e.Result[2] != null) pPerson.pList = e.Result[2];
                if (e.Result[3] != null) pJuridical.pList = e.Result[3];
                if (e.Result[4] != null) pDocument.pList = e.Result[4];
                if (e.Result[5] != null) pPayment.pList = e.Result[5];
                if (e.Result[6] != null) pRealty.pList = e.Result[6];
                if (e.Result[7] != null) pAddress.pList = e.Result[7];
                if (e.Result[9] != null) pCity.pList = e.Result[9];
                if (e.Result[10] != null) pLand.pList = e.Result[10];
                if (e.Result[11] != null)
                {
                    // The lists are replaced rather than appended to, so the duplicate check in
                    // mLinkSet sees exactly the links loaded with the package.
                    pLinks.Clear();
                    for (int i = 0; i < e.Result[11].Length; i++)
                    {
                        pLinks.Add(e.Result[11][i]);
                    }
                }

                if (e.Result[12] != null)
                {
                    pRequestLinks.Clear();
                    for (int i=0;i< e.Result[12].Length; i++)
                    {
                        pRequestLinks.Add(e.Result[12][i]);
                    }
                    
                }
                    
                if (e.Result[13] != null) pDocumentIn.pList = e.Result[13];
                if (e.Result[15] != null) pNotificationIn.pList = e.Result[15];
                if (e.Result[16] != null) pMessages.pList = e.Result[16];

                // The success event carries no errors, even if the reply also contained some.
                mOnBlankLoad(this, new clBlankLoadEventArgs());
            }
            else if (e.errors != null)
            {
                // A failed load reports the InsertError state, the same state used for insert
                // failures.
                pState = eDataState.InsertError;
                mOnBlankLoad(this, new clBlankLoadEventArgs(e.errors));
            }
            // Detaches and releases the counter on every path. When both Result and errors are
            // null, no event is raised.
            clProxy.pProxyInstance.mPackageGetCompleted -= pProxyInstance_mPackageGetCompleted;
            clWorkQueue.pInstance.mSubtraction();
        }

        /// <summary>
        /// Вставка данных из текущего экземпляра в БД.
        /// </summary>
        internal override void mBlankInsert()
        {
            // The blank must have exactly PACKAGE_BLANK elements; otherwise nothing is sent and no
            // event follows.
            if (pBlank == null || pBlank.Length != clDataElementsLength.PACKAGE_BLANK) return;

            clWorkQueue.pInstance.mAdd();
            clProxy.pProxyInstance.mPackageInsertCompleted += pProxyInstance_mPackageInsertCompleted;
            clProxy.pProxyInstance.mPackageInsertAsync(pBlank, clUserData.pInstance.pEncUID);
        }

        private void pProxyInstance_mPackageInsertCompleted(object sender, Common.FermionService.mPackageInsertCompletedEventArgs e)
        {
            clProxy.pProxyInstance.mPackageInsertCompleted -= pProxyInstance_mPackageInsertCompleted;
            // A positive result is the new package id, written to pBlank[0], while the server's
            // package number goes to pBlank[1]. A result of 0 or below with no errors raises no
            // event.
            if (e.Result > 0)
            {
                pState = eDataState.InsertOK;
                pBlank[0] = e.Result.ToString();
                pBlank[1] = e.packageNumber;
                mOnDataInsert(this, new clDataInsertEventArgs());
            }
            else if (e.errors != null)
            {
                pState = eDataState.InsertError;
                mOnDataInsert(this, new clDataInsertEventArgs(e.errors));
            }
            clWorkQueue.pInstance.mSubtraction();
        }

        /// <summary>
        /// Обновление данных в БД из данных текущего экземпляра.
        /// </summary>
        internal override void mBlankUpdate()
        {
            // Unlike insert, update does not touch the work counter.
            if (pBlank == null || pBlank.Length != clDataElementsLength.PACKAGE_BLANK) return;

            clProxy.pProxyInstance.mPackageUpdateCompleted += mPackageUpdateCompleted;
            clProxy.pProxyInstance.mPackageUpdateAsync(pBlank, clUserData.pInstance.pEncUID);
        }

        private void mPackageUpdateCompleted(object sender, Common.FermionService.mPackageUpdateCompletedEventArgs e)
        {
            // Zero counts as success here, whereas insert requires a positive result.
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
            clProxy.pProxyInstance.mPackageUpdateCompleted -= mPackageUpdateCompleted;
        }

        /// <summary>
        /// Визуальный контроль введенных данных и подготовка их для обновления.
        /// </summary>
        /// <param name="errorText">Текст сообщения о недопустимом вводе данных.
        /// </param>
        /// <returns>Возвращает признак успешного контроля.</returns>
        internal override bool mDataValidate(out string errorText)
        {
            errorText = string.Empty;
            return true;
        }

        /// <summary>
        /// Копирование данных для отчетов.
        /// </summary>
        /// <param name="iMode">Режим работы с данными.</param>
        /// <returns>Возвращает копию объекта.</returns>
        internal clPackage mCopy(ePackageCollection iMode)
        {
            clPackage Target = new clPackage();
            
            // mArrayCopy from the base class copies the array data into the new instance.
            mArrayCopy(Target);
            mCollectionCopy(Target, iMode);

            return Target;
        }

        /// <summary>
        /// Копирование коллекций данных .
        /// </summary>
        /// <param name="oTarget">Копируемый объект.</param>
        /// <param name="eMode">Режим работы с данными.</param>
        /// <returns>Возвращает True, если данные скопированы, в противном слу-
        /// чае возвращает False.</returns>
        internal bool mCollectionCopy(clPackage oTarget, ePackageCollection eMode)
        {
            return true;
        }

        /// <summary>
        /// Создание коллекций данных (в которых нет необходимости при
        /// загрузке в список).
        /// </summary>
        /// <param name="eMode">Режим создания данных.</param>
        /// <param name="eTypes">Режим работы с данными.</param>
        internal void mCollectionCreate(ePackageCollection eMode, eDataTypes eTypes)
        {
            //PERSON
            if (pPerson == null && ((eMode & ePackageCollection.Person) > 0))
            {
                // Each child is created only when it is still null and its flag is set, so
                // repeated calls keep data already loaded.
                pPerson = new clPerson(eTypes);
            }

            //JURIDICAL
            if (pJuridical == null && ((eMode & ePackageCollection.Juridical) > 0))
            {
                pJuridical = new clJuridical(eTypes);
            }

            //REALTY
            if (pRealty == null && ((eMode & ePackageCollection.Realty) > 0))
            {
                pRealty = new clRealty(eTypes);
            }

            //DOCUMENT
            if (pDocument == null && ((eMode & ePackageCollection.Document) > 0))
            {
                pDocument = new clDocument(eTypes);
            }

            if (pPayment == null && ((eMode & ePackageCollection.Payment) > 0))
            {
                pPayment = new clPayment(eTypes);
            }

            if (pAddress == null && ((eMode & ePackageCollection.Address) > 0))
            {
                pAddress = new clAddress(eTypes);
            }
            if (pCity == null && ((eMode & ePackageCollection.City) > 0))
            {
                pCity = new clCity(eTypes);
            }

            if (pLand == null && ((eMode & ePackageCollection.Land) > 0))
            {
                pLand = new clLand(eTypes);
            }

            if (pRequest == null && ((eMode & ePackageCollection.Request) > 0))
            {
                pRequest = new clRequestRegister(eTypes);
            }
            // The Document flag also creates the incoming documents, the notification documents
            // and the message collection. The message collection is built without a data mode.
            if (pDocumentIn == null && ((eMode & ePackageCollection.Document) > 0))
            {
                pDocumentIn = new clDocument(eTypes);
            }
            if (pNotificationIn == null && ((eMode & ePackageCollection.Document) > 0))
            {
                pNotificationIn = new clDocument(eTypes);
            }
            if (pMessages == null && ((eMode & ePackageCollection.Document) > 0))
            {
                pMessages = new clNotificationMessage();
            }
        }

        public void mCreateNewFromThis(long? id = null)
        {
            clProxy.pProxyInstance.mPackageCopyCompleted += mPackageCopyCompleted;
            // Without an id, the current blank's id in pBlank[0] is parsed. On success the handler
            // stores the new id there, so this instance then refers to the copy while its other
            // fields stay unchanged.
            clProxy.pProxyInstance.mPackageCopyAsync(id ?? long.Parse(pBlank[0]), clUserData.pInstance.pEncUID);
        }

        private void mPackageCopyCompleted(object sender, Common.FermionService.mPackageCopyCompletedEventArgs e)
        {
            clProxy.pProxyInstance.mPackageCopyCompleted -= mPackageCopyCompleted;
            if (e.Result > 0)
            {
                pState = eDataState.InsertOK;
                // A blank of PACKAGE_BLANK length is created when none exists, so the new id can
                // be stored.
                if (pBlank == null) pBlank = new string[clDataElementsLength.PACKAGE_BLANK];
                pBlank[0] = e.Result.ToString();
                mOnDataInsert(this, new clDataInsertEventArgs());
            }
            else if (e.errors != null)
            {
                pState = eDataState.InsertError;
                mOnDataInsert(this, new clDataInsertEventArgs(e.errors));
            }
        }

        public void mDelete(long? id = null)
        {
            clProxy.pProxyInstance.mPackageDeleteCompleted+= mPackageDeleteCompleted;
            // Without an id, the package in pBlank[0] is deleted.
            clProxy.pProxyInstance.mPackageDeleteAsync(id ?? long.Parse(pBlank[0]), clUserData.pInstance.pEncUID);
        }

        private void mPackageDeleteCompleted(object sender, Common.FermionService.mPackageDeleteCompletedEventArgs e)
        {
            clProxy.pProxyInstance.mPackageDeleteCompleted -= mPackageDeleteCompleted;
            // Raises the delete event on every reply, with errors only when the server returned
            // some.
            mOnDataDelete(this, e.errors == null ? new clDataInsertEventArgs() : new clDataInsertEventArgs(e.errors));
        }

        #endregion Методы

        #region linerNote - связи
        /// <summary>
        /// Raised both when a link already exists locally and when the server answers a new link
        /// request.
        /// </summary>
        public event EventHandler<clDataEventArgs> eLinkSet;

        /// <summary>
        /// проставление связей
        /// </summary>
        /// <param name="typeObject">тип объекта для проставления связи</param>
        /// <param name="detailId">id дочерней связи</param>
        /// <param name="internalId">особый атрибут сязи</param>
        /// <param name="masterId">id мастера, если значения нет тогда каталог 'родовой связи'</param>
        /// <param name="packageId">id пакета к которому относится связь</param>
        /// <returns></returns>
        public bool mLinkSet(ePackageLinkType typeObject, string detailId, string internalId = null, string masterId = null, string packageId = null)
        {
            // True only when the link is already recorded in pLinks. A new link returns false and
            // is sent asynchronously, and an empty detailId returns false with no request sent.
            bool linkExist = false;
            if (!String.IsNullOrEmpty(detailId))
            {
                // Slot 3 holds the link type code, 4 the master, 5 the detail, 6 a fixed code and
                // 7 the internal attribute.
                var searchParams = new string[clDataElementsLength.CRT_LINK];
                // A type not listed here leaves slot 3 null.
                switch (typeObject)
                {
                    case ePackageLinkType.Person:
                        searchParams[3] = "CLT_PRSN  ";
                        break;
                    case ePackageLinkType.Juridical:
                        searchParams[3] = "CLT_JRDP  ";
                        break;
                    case ePackageLinkType.Document:
                        searchParams[3] = "CLT_DOC   ";
                        break;
                    case ePackageLinkType.Realty:
                        searchParams[3] = "CLT_RLT   ";
                        break;
                    case ePackageLinkType.Address:
                        searchParams[3] = "CLT_ADRS  ";
                        break;
                    case ePackageLinkType.CityBirth:
                        searchParams[3] = "CLT_ADRSB ";
                        break;
                    case ePackageLinkType.Payment:
                        searchParams[3] = "CLT_DOCPM ";
                        break;
                    case ePackageLinkType.Request:
                        searchParams[3] = "CLT_RQST  ";
                        break;
                }

                searchParams[6] = "TPRQ_NL   ";
                searchParams[7] = internalId ?? string.Empty;
                searchParams[4] = masterId ?? string.Empty;
                searchParams[5] = detailId;
                // The loop does not stop at a match, so eLinkSet fires once for each matching
                // entry in pLinks.
                foreach (var cl in pLinks)
                {
                    // Compares with the master the link is stored under (string.Empty for none); a
                    // link loaded with the package carries the package as its master, which counts
                    // as none.
                    if (cl[5] == detailId && (cl[4] == searchParams[4] || (searchParams[4].Length == 0 && cl[4] == packageId)) && cl[3] == searchParams[3])
                    { linkExist = true; mOnLinkSet(this, new clDataEventArgs()); }

                }
                // The link is added to pLinks before the server replies. A second call with the
                // same values is therefore treated as existing even while the first request is
                // pending.
                if (!linkExist)
                {
                    clWorkQueue.pInstance.mAdd();
                    Common.FermionService.FermionServiceClient proxy = clProxy.pProxyInstance;
                    proxy.mCrtLnkSetCompleted += pProxyInstance_mPackageLinkSetCompleted;
                    // An empty packageId sends 0; any other value is parsed, and non-numeric text
                    // throws FormatException.
                    proxy.mCrtLnkSetAsync(searchParams, string.IsNullOrEmpty(packageId) ? 0 : Int64.Parse(packageId), clUserData.pInstance.pEncUID);
                    pLinks.Add(searchParams);
                }
            }

            return linkExist;
        }

        void pProxyInstance_mPackageLinkSetCompleted(object sender, Common.FermionService.mCrtLnkSetCompletedEventArgs e)
        {
            string actionResult = null;
            if (e.errors != null)
            {
                actionResult = e.Result.ToString();
            }
            // Detaches, releases the counter and forwards the server errors, or null, through
            // eLinkSet.
            clProxy.pProxyInstance.mCrtLnkSetCompleted -= pProxyInstance_mPackageLinkSetCompleted;
            clWorkQueue.pInstance.mSubtraction();
            mOnLinkSet(this, new clDataEventArgs(e.errors));
        }

        /// <summary>
        /// Raises eLinkSet only when it has subscribers, always passing this instance as the
        /// sender.
        /// </summary>
        protected virtual void mOnLinkSet(object sender, clDataEventArgs e)
        {
            if (eLinkSet != null)
            {
                eLinkSet(this, e);
            }
        }

        public void mDataCheckBeforeCommit(ref string checkMessage)
        {
        }
        #endregion
    }
}
