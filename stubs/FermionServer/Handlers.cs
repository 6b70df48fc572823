// Stand-in of the backend server (see README): the handlers of the operations.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Common;
using GalreTec;
using GalreTec.Admin;
using Billing = GalreTec.Structs.Admin.Billing;

namespace FermionServer
{
    public partial class Operations
    {
        private static string Now()
        {
            return DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss", CultureInfo.InvariantCulture);
        }

        private void mHandlersCreate()
        {
            mSystemHandlers();
            mRecordHandlers();
            mPackageHandlers();
            mRequestHandlers();
            mFileHandlers();
            mOtherHandlers();
            mAdminHandlers();
        }

        #region sign-in, session, codifiers, billing

        private void mSystemHandlers()
        {
            H("mPing", c => c.Result = (byte)1);
            H("mServiceVersionGet", c => c.Result = typeof(Operations).Assembly.GetName().Version);
            H("mCaptchaGet", c =>
            {
                string code = _random.Next(10000, 100000).ToString();
                _captchas.Add(code);
                c.Result = code;
            });
            H("mMailSend", c =>
            {
                mMailAdd("From: " + c.S("addressFrom") + Environment.NewLine + c.S("body"));
                c.Result = 0;
            });
            H("mUserLogin", mUserLogin);
            H("mUserLogout", c =>
            {
                string[][] resources = c.AA("userSystemSet");
                if (resources != null)
                {
                    c.Session.User.Resources.Clear();
                    c.Session.User.Resources.AddRange(resources);
                }
                _sessions.Remove(c.Session.Uid);
                c.Result = true;
            });
            H("mLogGet", c => c.Result = c.Session.Log.ToArray());
            H("mCodifierValuesByCodifierIdGet", c =>
            {
                string id = Pad(c.S("idCdfrList"));
                c.Result = new[]
                {
                    _codifierValues.Where(v => v[1] == id).Select(v => (string[])v.Clone()).ToArray(),
                    _codifierProperties.Where(p => p[0] == id).Select(p => (string[])p.Clone()).ToArray()
                };
            });
            H("mGetBilling", c =>
            {
                c.Result = pBillingStatus;
                c.Out["sum_balans"] = pBillingBalance;
                c.Out["sum_prelim"] = "0";
                c.Out["prepaid"] = 0;
            });
            H("mUserResourcesSearch", c =>
            {
                string[] search = c.A("searchParams");
                c.Result = c.Session.User.Resources.Where(r => search == null || Enumerable.Range(0, Math.Min(search.Length, r.Length)).All(i => string.IsNullOrEmpty(search[i]) || search[i] == r[i])).ToArray();
            });
            H("mUserResourcesSet", c =>
            {
                string[][] resources = c.AA("resources") ?? new string[0][];
                foreach (string[] resource in resources)
                {
                    c.Session.User.Resources.RemoveAll(r => r[stUserResourcesList.ID_APP_LIST] == resource[stUserResourcesList.ID_APP_LIST] && r[stUserResourcesList.LABEL] == resource[stUserResourcesList.LABEL] && r[stUserResourcesList.ELM] == resource[stUserResourcesList.ELM]);
                    c.Session.User.Resources.Add(resource);
                }
                c.Result = resources.Length;
            });
        }

        private void mMailAdd(string mail)
        {
            pMail.Add(mail);
            Console.WriteLine("mail: " + mail);
        }

        /// <summary>
        /// Login and password come encrypted with clCryptography. The error texts carry the
        /// Oracle codes the program matches (ORA-1017, ORA-28001, ORA-20011).
        /// </summary>
        private void mUserLogin(Call c)
        {
            string login = clCryptography.mDecrypt(c.S("login"));
            string password = clCryptography.mDecrypt(c.S("password"));
            User user;
            if (!_users.TryGetValue(login, out user) || user.Password != password)
            {
                c.Out["errors"] = mError("ORA-1017: invalid username/password; logon denied");
                return;
            }
            if (user.State == "pending")
            {
                c.Out["errors"] = mError("ORA-20011: пользователь не активирован");
                return;
            }
            if (user.State == "expired")
            {
                if (string.IsNullOrEmpty(c.S("newPassword")))
                {
                    c.Out["errors"] = mError("ORA-28001: the password has expired");
                    return;
                }
                user.Password = clCryptography.mDecrypt(c.S("newPassword"));
                user.State = "active";
            }
            var session = new Session { Uid = _records.NewId().ToString(), User = user };
            _sessions[session.Uid] = session;
            c.Result = session.Uid;
            c.Out["ip"] = "127.0.0.1";
            c.Out["paramList"] = user.Params.ToArray();
            c.Out["systemParamList"] = _systemParams.ToArray();
            c.Out["userData"] = (string[])user.Record.Blank.Clone();
            c.Out["userResources"] = user.Resources.ToArray();
        }

        #endregion

        #region records

        private Table mTableOf(string[] blank, Table a, Table b)
        {
            return blank == null ? a : b;
        }

        private void mRecordHandlers()
        {
            mCrud("Person", "mPersonInsert", "mPersonUpdate", "mPersonGet", "mPersonDelete", "mPersonesSearch");
            mCrud("Juridical", "mJuridicalInsert", "mJuridicalUpdate", "mJuridicalGet", "mJuridicalsDelete", "mJuridicalsSearch");
            mCrud("Document", "mDocumentInsert", "mDocumentUpdate", "mDocumentGet", "mDocumentsDelete", null);
            mCrud("Payment", "mPaymentInsert", "mPaymentUpdate", "mPaymentGet", "mPaymentsDelete", "mPaymentsSearch");
            mCrud("Address", "mAddressInsert", "mAddressUpdate", "mAddressGet", "mAddressDelete", "mAddressSearch");
            mCrud("City", "mCityInsert", "mCityUpdate", "mCityGet", "mCityDelete", "mCitiesSearch");
            mCrud("Land", "mLandInsert", "mLandUpdate", "mLandGet", null, "mLandSearch");
            mCrud("Notary", "mNotaryInsert", "mNotaryUpdate", "mNotaryGet", "mNotaryDelete", "mNotarySearch");
            mCrud("Realty", "mRealtyInsert", "mRealtyUpdate", "mRealtyGet", "mRealtyDelete", "mRealtiesSearch");

            // documents of a package: PACKAGE_ID limits the search to those its links name
            H("mDocumentsSearch", c =>
            {
                string[] search = c.A("searchParams");
                string package = Records.Value(search, stDocumentSearch.PACKAGE_ID);
                HashSet<long> inPackage = string.IsNullOrEmpty(package) ? null : new HashSet<long>(mPackageObjects(long.Parse(package)));
                c.Result = _records.Of(T("Document")).Where(r => (inPackage == null || inPackage.Contains(r.Id)) && _records.Matches(r, search)).Select(_records.ToList).ToArray();
            });

            H("mPersonValidate", c =>
            {
                string[] data = c.A("data");
                Record twin = _records.Of(T("Person")).FirstOrDefault(r => r.Id.ToString() != data[stPersonBlank.ID]
                    && new[] { stPersonBlank.LASTNAME, stPersonBlank.FIRSTNAME, stPersonBlank.MIDDLENAME, stPersonBlank.BIRTHDATE }.All(i => string.Equals((r.Blank[i] ?? string.Empty).Trim(), (data[i] ?? string.Empty).Trim(), StringComparison.OrdinalIgnoreCase)));
                c.Result = twin == null ? 0 : 1;
                c.Out["doubleId"] = twin == null ? 0L : twin.Id;
                c.Out["errorText"] = twin == null ? string.Empty : "Лицо уже есть в базе: " + string.Join(" ", twin.Blank[stPersonBlank.LASTNAME], twin.Blank[stPersonBlank.FIRSTNAME], twin.Blank[stPersonBlank.MIDDLENAME]) + Environment.NewLine;
            });
            H("mPersonSignMeCall", c =>
            {
                Record person = _records.Find(c.S("idPerson"), T("Person"));
                if (person == null)
                {
                    c.Out["errors"] = mError("ORA-20404: лицо " + c.S("idPerson") + " не найдено");
                    return;
                }
                mMailAdd("SignMe " + c.S("sgMeCodifValue") + ": " + person.Blank[stPersonBlank.LASTNAME] + " " + person.Blank[stPersonBlank.FIRSTNAME] + Environment.NewLine + c.S("requestText") + Environment.NewLine + c.S("note"));
            });
            H("GetOKATOFromAddress", c =>
            {
                var regions = new clRegionsAndTypesAndDates();
                string region = (c.S("region") ?? string.Empty).Trim();
                string code = string.IsNullOrEmpty(region) ? string.Empty : regions.GetCodeforName(region);
                if (string.IsNullOrEmpty(code))
                    c.Out["errors"] = mError("Регион " + region + " не найден");
                else
                    c.Result = regions.GetOKATOforCode(code);
            });
        }

        private string mOwner(Call c)
        {
            return c.Session == null ? null : c.Session.User.Login;
        }

        /// <summary>
        /// Insert gives a new id, update replaces the blank, get gives the blank, the list rows of
        /// the records its id columns name and (documents, payments) its file rows, delete
        /// removes, search gives the list rows of the records that match.
        /// </summary>
        private void mCrud(string name, string insert, string update, string get, string delete, string search)
        {
            Table table = T(name);
            if (insert != null)
                H(insert, c =>
                {
                    string[] data = c.A("data");
                    if (data == null || data.Length != table.BlankLength)
                    {
                        c.Out["errors"] = mError("ORA-20400: неверный бланк " + name);
                        return;
                    }
                    c.Result = _records.Insert(table, data, mOwner(c)).Id;
                });
            if (update != null)
                H(update, c =>
                {
                    string[] data = c.A("data");
                    Record record = data == null ? null : _records.Find(Records.Value(data, table.IdIndex), table);
                    if (record == null)
                    {
                        c.Out["errors"] = mError("ORA-20404: запись " + name + " не найдена");
                        return;
                    }
                    record.Blank = (string[])data.Clone();
                    c.Result = record.Id;
                });
            if (get != null)
                H(get, c =>
                {
                    Record record = _records.Find(c.L("id"), table);
                    if (record == null)
                    {
                        c.Out["errors"] = mError("ORA-20404: запись " + name + " " + c.L("id") + " не найдена");
                        return;
                    }
                    c.Result = mGetRows(record);
                });
            if (delete != null)
                H(delete, c =>
                {
                    Record record = _records.Find(c.L("id"), table);
                    if (record == null)
                    {
                        c.Out["errors"] = mError("ORA-20404: запись " + name + " " + c.L("id") + " не найдена");
                        return;
                    }
                    _records.All.Remove(record.Id);
                    _links.RemoveAll(l => l[stCrtLink.ID_DTL] == record.Id.ToString() || l[stCrtLink.ID_MSTR] == record.Id.ToString());
                    c.Result = record.Id;
                });
            if (search != null)
                H(search, c => c.Result = _records.Of(table).Where(r => _records.Matches(r, c.A("searchParams"))).Select(mListRow).ToArray());
        }

        private static readonly Dictionary<string, string[]> RelatedTables = new Dictionary<string, string[]>
        {
            { "Person", new[] { "Address", "Address", "City", "Juridical", "Land" } },
            { "Juridical", new[] { "Address", "Address", "Juridical", "Juridical", "Land" } },
            { "Document", new[] { "Notary", "Juridical", "Juridical", "Realty" } },
            { "Payment", new[] { "Person", "Juridical" } },
            { "Notary", new[] { "City" } },
            { "Realty", new[] { "Address" } },
            { "User", new[] { "Document", "Person", "Juridical" } },
        };

        private string[][] mGetRows(Record record)
        {
            var rows = new List<string[]> { (string[])record.Blank.Clone() };
            string[] tables;
            if (RelatedTables.TryGetValue(record.Table.Name, out tables))
                for (int i = 0; i < record.Table.Related.Length; i++)
                {
                    Record related = _records.Find(Records.Value(record.Blank, Records.Column(record.Table.Blank, record.Table.Related[i])), T(tables[i]));
                    rows.Add(related == null ? null : mListRow(related));
                }
            if (record.Table.Name == "Document" || record.Table.Name == "Payment")
                rows.AddRange(mAttachedFileRows(record.Id));
            return rows.ToArray();
        }

        /// <summary>
        /// The list row of a record, with the columns the server computes for packages (the type
        /// is that of its first request).
        /// </summary>
        private string[] mListRow(Record record)
        {
            string[] list = _records.ToList(record);
            if (record.Table.Name == "Package")
            {
                List<long> requests = mRequestsOfPackage(record.Id).ToList();
                list[stPackageList.REQUEST_COUNT] = requests.Count.ToString();
                list[stPackageList.REQUEST_TYPE] = requests.Select(id => _records.Find(id).Blank[stRequestBlank.ID_TRQR]).FirstOrDefault();
                list[stPackageList.USR_LOGIN] = record.Owner;
            }
            return list;
        }

        #endregion

        #region links and packages

        private string[] mLinkStore(string[] data, string master)
        {
            var link = new string[clElementsLengthBase.GetClassItemsCount(typeof(stCrtLink))];
            Array.Copy(data, link, Math.Min(data.Length, link.Length));
            link[stCrtLink.ID] = _records.NewId().ToString();
            link[stCrtLink.DT_FR] = Now();
            if (string.IsNullOrEmpty(link[stCrtLink.ID_MSTR]))
                link[stCrtLink.ID_MSTR] = master;
            // the client parses column 5 of every link row: a link with no detail holds 0
            if (string.IsNullOrEmpty(link[stCrtLink.ID_DTL]))
                link[stCrtLink.ID_DTL] = "0";
            _links.Add(link);
            return link;
        }

        private IEnumerable<string[]> mLinksOf(long master)
        {
            return _links.Where(l => l[stCrtLink.ID_MSTR] == master.ToString());
        }

        private IEnumerable<long> mRequestsOfPackage(long package)
        {
            return mLinksOf(package).Where(l => l[stCrtLink.ID_LNKT] == stCrtLnkType.CLT_RQST).Select(l => long.Parse(l[stCrtLink.ID_DTL])).Where(id => _records.Find(id, T("Request")) != null).Distinct();
        }

        /// <summary>
        /// The ids the links of a package and of its requests name.
        /// </summary>
        private IEnumerable<long> mPackageObjects(long package)
        {
            IEnumerable<string[]> links = mLinksOf(package).Concat(mRequestsOfPackage(package).SelectMany(mLinksOf));
            foreach (string[] link in links)
                foreach (string id in new[] { link[stCrtLink.ID_DTL], link[stCrtLink.ID_SUBDTL] })
                {
                    long value;
                    if (long.TryParse(id, out value))
                        yield return value;
                }
        }

        private string[][] mRowsOf(IEnumerable<long> ids, string table)
        {
            return ids.Distinct().Select(id => _records.Find(id, T(table))).Where(r => r != null).Select(mListRow).ToArray();
        }

        private Record mPackageFind(Call c, long id)
        {
            Record record = _records.Find(id, T("Package"));
            if (record == null)
                c.Out["errors"] = mError("ORA-20404: пакет " + id + " не найден");
            return record;
        }

        private void mPackageHandlers()
        {
            Table table = T("Package");
            mCrud("Package", null, "mPackageUpdate", null, null, "mPackagesSearch");
            H("mPackageInsert", c =>
            {
                string[] data = c.A("data");
                if (data == null || data.Length != table.BlankLength)
                {
                    c.Out["errors"] = mError("ORA-20400: неверный бланк пакета");
                    return;
                }
                Record record = _records.Insert(table, data, mOwner(c));
                if (string.IsNullOrEmpty(record.Blank[stPackageBlank.PAC_NUM]))
                    record.Blank[stPackageBlank.PAC_NUM] = record.Id.ToString();
                if (string.IsNullOrEmpty(record.Blank[stPackageBlank.DATE_CREATE]))
                    record.Blank[stPackageBlank.DATE_CREATE] = Now();
                c.Result = record.Id;
                c.Out["packageNumber"] = record.Blank[stPackageBlank.PAC_NUM];
            });
            H("mPackageGet", c =>
            {
                Record record = mPackageFind(c, c.L("id"));
                if (record == null)
                    return;
                List<long> objects = mPackageObjects(record.Id).ToList();
                var result = new string[17][][];
                result[0] = new[] { (string[])record.Blank.Clone() };
                result[GalreTec.Structs.PackageIndexes.Requests] = mRowsOf(mRequestsOfPackage(record.Id), "Request");
                result[GalreTec.Structs.PackageIndexes.Persons] = mRowsOf(objects, "Person");
                result[GalreTec.Structs.PackageIndexes.Juridical] = mRowsOf(objects, "Juridical");
                result[GalreTec.Structs.PackageIndexes.AppliedDocuments] = mRowsOf(objects, "Document");
                result[GalreTec.Structs.PackageIndexes.PaymentDocuments] = mRowsOf(objects, "Payment");
                result[GalreTec.Structs.PackageIndexes.Realties] = mRowsOf(objects, "Realty");
                result[GalreTec.Structs.PackageIndexes.Addresses] = mRowsOf(objects, "Address");
                result[GalreTec.Structs.PackageIndexes.Notaries] = mRowsOf(objects, "Notary");
                result[GalreTec.Structs.PackageIndexes.Birthplace] = mRowsOf(objects, "City");
                result[GalreTec.Structs.PackageIndexes.Country] = mRowsOf(objects, "Land");
                result[GalreTec.Structs.PackageIndexes.PackageLinks] = mLinksOf(record.Id).ToArray();
                result[GalreTec.Structs.PackageIndexes.RequestLinks] = mRequestsOfPackage(record.Id).SelectMany(mLinksOf).ToArray();
                c.Result = result;
            });
            H("mPackageDelete", c =>
            {
                Record record = mPackageFind(c, c.L("id"));
                if (record == null)
                    return;
                _records.All.Remove(record.Id);
                _links.RemoveAll(l => l[stCrtLink.ID_MSTR] == record.Id.ToString());
                c.Result = record.Id;
            });
            H("mPackageCopy", c =>
            {
                Record record = mPackageFind(c, c.L("id"));
                if (record == null)
                    return;
                Record copy = _records.Insert(table, record.Blank, mOwner(c));
                copy.Blank[stPackageBlank.PAC_NUM] = copy.Id.ToString();
                copy.Blank[stPackageBlank.DATE_CREATE] = Now();
                foreach (string[] link in mLinksOf(record.Id).ToList())
                {
                    string[] copied = (string[])link.Clone();
                    copied[stCrtLink.ID_MSTR] = copy.Id.ToString();
                    mLinkStore(copied, copy.Id.ToString());
                }
                c.Result = copy.Id;
            });
            H("mPackageValidate", c =>
            {
                Record record = mPackageFind(c, c.L("packageId"));
                if (record == null)
                    return;
                var report = new StringBuilder("Пакет № " + record.Blank[stPackageBlank.PAC_NUM] + Environment.NewLine);
                List<long> requests = mRequestsOfPackage(record.Id).ToList();
                if (requests.Count == 0)
                    report.AppendLine("Ошибка: в пакете нет заявлений.");
                foreach (long id in requests)
                {
                    string[] blank = _records.Find(id).Blank;
                    var missing = new List<string>();
                    if (string.IsNullOrEmpty(blank[stRequestBlank.ID_TRQR])) missing.Add("вид запроса");
                    if (string.IsNullOrEmpty(blank[stRequestBlank.ID_TPSB])) missing.Add("тип заявителя");
                    if (!mLinksOf(id).Any(l => l[stCrtLink.ID_TPRQ] == stTP_RQ_VAL.TPRQ_DC)) missing.Add("заявитель");
                    report.AppendLine("Заявление " + blank[stRequestBlank.REQ_NUMBER] + ": " + (missing.Count == 0 ? "ошибок нет" : "Ошибка: не указано - " + string.Join(", ", missing)));
                }
                c.Result = report.ToString();
            });
            H("mCrtLnkArraySet", c =>
            {
                string[][] data = c.AA("data") ?? new string[0][];
                foreach (string[] link in data)
                    mLinkStore(link, c.L("packageId").ToString());
                c.Result = data.Length;
            });
            H("mCrtLnkSet", c => c.Result = long.Parse(mLinkStore(c.A("data"), c.L("packageId").ToString())[stCrtLink.ID]));
        }

        #endregion
    }
}
