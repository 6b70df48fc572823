// Stand-in of the backend server (see README): handlers of requests, files, reservations,
// services and the admin service.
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
        #region requests

        // The client and the stand-in write dates as dd.MM.yyyy, whatever the machine's culture.
        private static readonly CultureInfo DayFirst = CultureInfo.GetCultureInfo("ru-RU");

        private static readonly string[][] RequestSlots =
        {
            new[] { clStringConst.TYPE_REQUEST_DECLARANT, clStringConst.CRT_LINK_PERSON, "Person" },
            new[] { clStringConst.TYPE_REQUEST_DECLARANT, clStringConst.CRT_LINK_JURIDICAL, "Juridical" },
            new[] { clStringConst.TYPE_REQUEST_SUBJECT, clStringConst.CRT_LINK_PERSON, "Person" },
            new[] { clStringConst.TYPE_REQUEST_DOCUMENT, clStringConst.CRT_LINK_DOCUMENT, "Document" },
            new[] { clStringConst.TYPE_REQUEST_REQUEST, clStringConst.CRT_LINK_PERSON, "Person" },
            new[] { clStringConst.TYPE_REQUEST_REQUEST, clStringConst.CRT_LINK_JURIDICAL, "Juridical" },
            new[] { clStringConst.TYPE_REQUEST_REALTY, clStringConst.CRT_LINK_REALTY, "Realty" },
            new[] { clStringConst.TYPE_REQUEST_DOCUMENT_OBJECT, clStringConst.CRT_LINK_DOCUMENT, "Document" },
            new[] { clStringConst.TYPE_REQUEST_DOCUMENT_PAYMENT, clStringConst.TABLE_NAME_RQST_PAYMENT, "Payment" },
            new[] { clStringConst.TYPE_REQUEST_ADDRESS, clStringConst.TABLE_NAME_RQST_ADDRESS, "Address" },
        };

        private void mRequestLinksSet(long request, string[][] links)
        {
            _links.RemoveAll(l => l[stCrtLink.ID_MSTR] == request.ToString());
            foreach (string[] link in links ?? new string[0][])
                if (link != null)
                {
                    string[] stored = (string[])link.Clone();
                    stored[stCrtLink.ID_MSTR] = request.ToString();
                    mLinkStore(stored, request.ToString());
                }
        }

        private Record mRequestInsert(Call c)
        {
            string[] data = c.A("data");
            if (data != null && data.Length == T("Request").BlankLength)
                return _records.Insert(T("Request"), data, mOwner(c));
            c.Out["errors"] = mError("ORA-20400: неверный бланк заявления");
            return null;
        }

        private Record mRequestFind(Call c, string id)
        {
            Record record = _records.Find(id, T("Request"));
            if (record == null)
                c.Out["errors"] = mError("ORA-20404: заявление " + id + " не найдено");
            return record;
        }

        /// <summary>
        /// The old request form: the subject, realty and document blanks come with the request,
        /// are kept as records of their own and are linked to it as its request subjects.
        /// </summary>
        private void mRequestObjects(Call c, Record request)
        {
            foreach (var part in new[] { new[] { "personBlank", "Person", clStringConst.CRT_LINK_PERSON }, new[] { "juridicalBlank", "Juridical", clStringConst.CRT_LINK_JURIDICAL }, new[] { "realtyBlank", "Realty", clStringConst.CRT_LINK_REALTY }, new[] { "documentBlank", "Document", clStringConst.CRT_LINK_DOCUMENT } })
            {
                string[] blank = c.A(part[0]);
                Table table = T(part[1]);
                if (blank == null || blank.Length != table.BlankLength || blank.All(string.IsNullOrEmpty))
                    continue;
                Record record = _records.Find(Records.Value(blank, table.IdIndex), table);
                if (record == null)
                    record = _records.Insert(table, blank, mOwner(c));
                else
                    record.Blank = (string[])blank.Clone();
                if (!mLinksOf(request.Id).Any(l => l[stCrtLink.ID_DTL] == record.Id.ToString()))
                {
                    var link = new string[stCrtLink.ID_SUBDTL + 1];
                    link[stCrtLink.ID_LNKT] = part[2];
                    link[stCrtLink.ID_DTL] = record.Id.ToString();
                    link[stCrtLink.ID_TPRQ] = part[1] == "Realty" ? clStringConst.TYPE_REQUEST_REALTY : part[1] == "Document" ? clStringConst.TYPE_REQUEST_DOCUMENT_OBJECT : clStringConst.TYPE_REQUEST_REQUEST;
                    mLinkStore(link, request.Id.ToString());
                }
            }
        }

        private static byte[] mPrintText(string title, string[] blank, Type layout)
        {
            var text = new StringBuilder(title + Environment.NewLine);
            foreach (var column in Records.Columns(layout).OrderBy(x => x.Value))
                if (!string.IsNullOrEmpty(Records.Value(blank, column.Value)))
                    text.AppendLine(column.Key + ": " + blank[column.Value]);
            return Encoding.UTF8.GetBytes(text.ToString());
        }

        private void mRequestHandlers()
        {
            Table table = T("Request");
            mCrud("Request", null, null, null, null, "mRequestsSearch");
            H("mRequestInsertNew", c =>
            {
                Record record = mRequestInsert(c);
                if (record == null)
                    return;
                mRequestLinksSet(record.Id, c.AA("links"));
                c.Result = record.Id;
            });
            Action<Call> update = c =>
            {
                string[] data = c.A("data");
                Record record = data == null ? null : mRequestFind(c, Records.Value(data, table.IdIndex));
                if (record == null)
                    return;
                record.Blank = (string[])data.Clone();
                mRequestLinksSet(record.Id, c.AA("links"));
                c.Result = record.Id;
            };
            H("mRequestUpdateNew", update);
            H("mRequestRegisterUpdate", update);
            H("mRequestInsert", c =>
            {
                Record record = mRequestInsert(c);
                if (record == null)
                    return;
                mRequestObjects(c, record);
                c.Result = record.Id;
            });
            H("mRequestUpdate", c =>
            {
                string[] data = c.A("data");
                Record record = data == null ? null : mRequestFind(c, Records.Value(data, table.IdIndex));
                if (record == null)
                    return;
                record.Blank = (string[])data.Clone();
                mRequestObjects(c, record);
                c.Result = record.Id;
            });
            H("mRequestRegisterGet", c =>
            {
                Record record = mRequestFind(c, c.L("id").ToString());
                if (record == null)
                    return;
                string[][] links = mLinksOf(record.Id).ToArray();
                IEnumerable<long> ids = mLinkIds(links);
                c.Result = new[] { (string[])record.Blank.Clone() };
                c.Out["links"] = links;
                c.Out["persons"] = mRowsOf(ids, "Person");
                c.Out["juridicals"] = mRowsOf(ids, "Juridical");
                c.Out["realties"] = mRowsOf(ids, "Realty");
                c.Out["documents"] = mRowsOf(ids, "Document");
                c.Out["payments"] = mRowsOf(ids, "Payment");
                c.Out["addresses"] = mRowsOf(ids, "Address");
                c.Out["declarants"] = links.Where(l => l[stCrtLink.ID_TPRQ] == stTP_RQ_VAL.TPRQ_DC && (l[stCrtLink.ID_LNKT] == stCrtLnkType.CLT_PRSN || l[stCrtLink.ID_LNKT] == stCrtLnkType.CLT_JRDP))
                                            .Select(l => int.Parse(l[stCrtLink.ID_DTL])).Distinct().ToArray();
            });
            H("mRequestGet", c =>
            {
                Record record = mRequestFind(c, c.L("id").ToString());
                if (record == null)
                    return;
                string[][] links = mLinksOf(record.Id).ToArray();
                var rows = new List<string[]> { (string[])record.Blank.Clone() };
                foreach (string[] slot in RequestSlots)
                {
                    string[] link = links.FirstOrDefault(l => l[stCrtLink.ID_TPRQ] == slot[0] && l[stCrtLink.ID_LNKT] == slot[1]);
                    Record related = link == null ? null : _records.Find(link[stCrtLink.ID_DTL], T(slot[2]));
                    rows.Add(related == null ? null : mListRow(related));
                }
                rows.AddRange(links);
                c.Result = rows.ToArray();
            });
            H("mRequestDelete", c =>
            {
                Record record = mRequestFind(c, c.L("id").ToString());
                if (record == null)
                    return;
                _records.All.Remove(record.Id);
                _links.RemoveAll(l => l[stCrtLink.ID_MSTR] == record.Id.ToString() || l[stCrtLink.ID_DTL] == record.Id.ToString());
                c.Result = record.Id;
            });
            H("mRequestDelOrLink", c =>
            {
                Record record = mRequestFind(c, c.L("id").ToString());
                if (record != null)
                    record.Blank[stRequestBlank.PARENT] = c.L("parent") > 0 ? c.L("parent").ToString() : null;
            });
            H("mRequestInfoPrintBodyGet", c =>
            {
                Record record = mRequestFind(c, c.L("id").ToString());
                if (record == null)
                    return;
                c.Result = mPrintText("Сведения о заявлении № " + record.Blank[stRequestBlank.REQ_NUMBER], record.Blank, typeof(stRequestBlank));
                c.Out["fileName"] = "request_" + record.Id + ".txt";
            });
            H("mRequestReportBodyGet", c =>
            {
                Record record = mRequestFind(c, c.L("id").ToString());
                if (record == null)
                    return;
                c.Result = mPrintText("Заявление (" + c.S("typeRequestRegister") + ") № " + record.Blank[stRequestBlank.REQ_NUMBER], record.Blank, typeof(stRequestBlank));
                c.Out["fileName"] = "request_register_" + record.Id + ".txt";
            });
            H("mRequestReport", c =>
            {
                object dates;
                c.In.TryGetValue("pDate", out dates);
                var period = dates as DateTime[] ?? new DateTime[0];
                string[] types = c.A("pTrqr");
                string[] users = c.A("pUser");
                var counts = new SortedDictionary<string, int>();
                foreach (Record record in _records.Of(table))
                {
                    DateTime date;
                    bool dated = DateTime.TryParse(record.Blank[stRequestBlank.REQ_DATE], DayFirst, DateTimeStyles.None, out date);
                    if (period.Length > 0 && (!dated || date.Date < period[0].Date)) continue;
                    if (period.Length > 1 && date.Date > period[1].Date) continue;
                    if (types != null && types.Length > 0 && !types.Contains(record.Blank[stRequestBlank.ID_TRQR])) continue;
                    if (users != null && users.Length > 0 && !users.Contains(record.Blank[stRequestBlank.IDM_USR])) continue;
                    string key = record.Blank[stRequestBlank.ID_TRQR] ?? string.Empty;
                    counts[key] = (counts.ContainsKey(key) ? counts[key] : 0) + 1;
                }
                c.Result = counts.Select(x => new[] { x.Key, x.Value.ToString() }).ToArray();
            });
            H("mExecutorCount", c =>
            {
                string dpt = c.L("idDptUsr").ToString(), user = c.L("idUsr").ToString();
                c.Result = _records.Of(table).Count(r =>
                {
                    DateTime answer;
                    return r.Blank[stRequestBlank.IDM_USR_TO] == user && r.Blank[stRequestBlank.IDM_DPTM_USR_TO] == dpt
                           && string.IsNullOrEmpty(r.Blank[stRequestBlank.STEP4_DATE])
                           && DateTime.TryParse(r.Blank[stRequestBlank.DATE_ANSWER], DayFirst, DateTimeStyles.None, out answer) && answer.Date < DateTime.Today;
                });
            });
        }

        private static IEnumerable<long> mLinkIds(IEnumerable<string[]> links)
        {
            foreach (string[] link in links)
                foreach (string id in new[] { link[stCrtLink.ID_DTL], link[stCrtLink.ID_SUBDTL] })
                {
                    long value;
                    if (long.TryParse(id, out value))
                        yield return value;
                }
        }

        #endregion

        #region files

        private StoredFile mFileStore(string name, string lnkt, long master, byte[] body)
        {
            var file = new StoredFile { Id = _records.NewId(), Name = name, Lnkt = (lnkt ?? string.Empty).Trim(), Master = master, Body = body ?? new byte[0] };
            _files.Add(file);
            return file;
        }

        /// <summary>
        /// The rows of the files sent for a record, as mAttachedFileFromRow reads them: id, name,
        /// extension, complete flag, link id, link type, link type name, description.
        /// </summary>
        private IEnumerable<string[]> mAttachedFileRows(long master)
        {
            return _files.Where(f => f.Master == master).Select(f => new[]
            {
                f.Id.ToString(), Path.GetFileNameWithoutExtension(f.Name), Path.GetExtension(f.Name).TrimStart('.'), "1", f.Id.ToString(), f.Lnkt, f.Lnkt, null
            });
        }

        private void mFileHandlers()
        {
            H("mFilesDataSend", c =>
            {
                object blob;
                c.In.TryGetValue("dataBlob", out blob);
                byte[] body = blob as byte[] ?? Encoding.UTF8.GetBytes(c.S("dataClob") ?? string.Empty);
                c.Result = mFileStore(c.S("fileName"), c.S("lnkt"), c.L("idMstr"), body).Id;
            });
            H("mStreamFilesDataSend", c =>
            {
                var body = new MemoryStream();
                object stream;
                if (c.In.TryGetValue("dataBlob", out stream) && stream is Stream)
                    ((Stream)stream).CopyTo(body);
                c.Out["returnValue"] = mFileStore(c.S("fileName"), c.S("lnkt"), c.L("idMstr"), body.ToArray()).Id;
            });
            H("mAttachedDocumentBodyGet", c =>
            {
                long fileId = c.L("fileId"), document = c.L("documentId"), payment = c.L("documentPaymId");
                List<StoredFile> files = _files.Where(f => fileId > 0 ? f.Id == fileId
                    : (document > 0 && f.Master == document && f.Lnkt == "DOC_FILE") || (payment > 0 && f.Master == payment && f.Lnkt == "DOCP_FILE")).ToList();
                c.Result = files.Select(f => f.Body).ToArray();
                c.Out["listFile"] = files.Select(f => new[] { f.Id.ToString(), f.Name, Path.GetExtension(f.Name).TrimStart('.'), f.Body.Length.ToString() }).ToArray();
            });
            H("mGetFilesRequest", c =>
            {
                string lnkt = (c.S("crtLnkTypeId") ?? string.Empty).Trim();
                c.Result = _files.Where(f => f.Master == c.L("requestId") && (lnkt.Length == 0 || f.Lnkt == lnkt)).Select(f => new[]
                {
                    f.Id.ToString(), f.Date.ToString("dd.MM.yyyy HH:mm:ss", CultureInfo.InvariantCulture), c.Session.Uid, f.Lnkt, f.Master.ToString(), f.Id.ToString(),
                    Path.GetFileNameWithoutExtension(f.Name), Path.GetExtension(f.Name).TrimStart('.'), f.Body.Length.ToString(), null, null, null
                }).ToArray();
            });
            H("mRenameFileName", c =>
            {
                StoredFile file = _files.FirstOrDefault(f => f.Id == c.L("fileId"));
                if (file == null)
                    c.Out["errors"] = mError("ORA-20404: файл " + c.L("fileId") + " не найден");
                else
                    file.Name = c.S("fileName") + (string.IsNullOrEmpty(c.S("fileExt")) ? string.Empty : "." + c.S("fileExt").TrimStart('.'));
            });
            H("mDelFile", c =>
            {
                if (_files.RemoveAll(f => f.Id == c.L("lnkId") && f.Master == c.L("idMstr")) == 0)
                    c.Out["errors"] = mError("ORA-20404: файл " + c.L("lnkId") + " не найден");
            });
        }

        #endregion

        #region signature, reservations, special days, services

        private void mOtherHandlers()
        {
            H("mUserDataForSignatureGet", c =>
            {
                User user = c.Session.User;
                c.Result = (byte)1;
                c.Out["userJustId"] = user.Record.Id;
                c.Out["userJustIdDpt"] = long.Parse(user.Record.Blank[stUserBlank.ID_DPT] ?? "0");
                c.Out["certificateName"] = user.Params.Where(p => p[3] == "FRMTPU0406").Select(p => p[4]).FirstOrDefault() ?? user.Name;
            });
            H("mRequestToSignatureGet", c =>
            {
                Record record = mRequestFind(c, c.L("id").ToString());
                if (record == null)
                    return;
                c.Result = Convert.ToBase64String(mPrintText("Заявление № " + record.Blank[stRequestBlank.REQ_NUMBER] + " (" + c.S("autor") + ")", record.Blank, typeof(stRequestBlank)));
            });
            H("mSignatureSend", c =>
            {
                byte[] signature;
                try
                {
                    signature = Convert.FromBase64String(c.S("data") ?? string.Empty);
                }
                catch (FormatException)
                {
                    c.Out["errors"] = mError("ORA-20400: подпись не в base64");
                    return;
                }
                mFileStore(c.S("fileName"), "SRVFIL_SGN", 0, signature);
                c.Result = (byte)1;
            });

            Table settings = T("ReservationSettings");
            // settings are found by their id or else by executor and window
            Func<string[], Record> setting = data => _records.Find(Records.Value(data, settings.IdIndex), settings)
                ?? _records.Of(settings).FirstOrDefault(r => new[] { stReservationSettingsBlank.EXECUTOR_ID_DPT, stReservationSettingsBlank.EXECUTOR_ID, stReservationSettingsBlank.WINDOW_ID }.All(i => r.Blank[i] == Records.Value(data, i)));
            mCrud("ReservationSettings", null, null, null, null, "mReservationSettingsSearch");
            H("mReservationSettingsInsert", c => _records.Insert(settings, c.A("data"), mOwner(c)));
            H("mReservationSettingsGet", c =>
            {
                Record record = setting(c.A("data"));
                if (record == null)
                    c.Out["errors"] = mError("ORA-20404: настройки не найдены");
                else
                    c.Result = new[] { (string[])record.Blank.Clone() };
            });
            H("mReservationSettingsUpdate", c =>
            {
                string[] data = c.A("data");
                Record record = setting(data);
                if (record == null)
                {
                    c.Out["errors"] = mError("ORA-20404: настройки не найдены");
                    return;
                }
                record.Blank = (string[])data.Clone();
                record.Blank[settings.IdIndex] = record.Id.ToString();
                c.Result = _records.Of(settings).Select(mListRow).ToArray();
            });

            Table reservations = T("Reservation");
            mCrud("Reservation", null, null, null, null, "mReservationSearch");
            H("mReservationInsert", c =>
            {
                string[] data = c.A("data");
                if (_records.Of(reservations).Any(r => r.Blank[stReservationSettingsBlank.WINDOW_ID] == data[stReservationSettingsBlank.WINDOW_ID] && r.Blank[stReservationSettingsBlank.TIME] == data[stReservationSettingsBlank.TIME]))
                    c.Out["errors"] = mError("ORA-20409: время " + data[stReservationSettingsBlank.TIME] + " уже занято");
                else
                    _records.Insert(reservations, data, mOwner(c));
            });
            H("mReservationCancellation", c =>
            {
                Record record = _records.Find(Records.Value(c.A("data"), reservations.IdIndex), reservations);
                if (record == null)
                    c.Out["errors"] = mError("ORA-20404: резервирование не найдено");
                else
                    _records.All.Remove(record.Id);
            });

            H("mSpclDaySearch", c => c.Result = _specialDays.OrderBy(d => d.Key).Select(d => (string[])d.Value.Clone()).ToArray());
            H("mSpclDayUpdate", c =>
            {
                string[] data = c.A("data");
                DateTime date;
                if (!DateTime.TryParse(data[stSpclDayList.DT_SPCL], DayFirst, DateTimeStyles.None, out date))
                    c.Out["errors"] = mError("ORA-01858: дата " + data[stSpclDayList.DT_SPCL] + " не распознана");
                else
                    _specialDays[data[stSpclDayList.DT_SPCL]] = new[] { data[stSpclDayList.DT_SPCL], data[stSpclDayList.IS_RED], data[stSpclDayList.COMMENTS] };
            });
            H("mSpclDayDelete", c =>
            {
                if (!_specialDays.Remove(c.A("data")[stSpclDayList.DT_SPCL] ?? string.Empty))
                    c.Out["errors"] = mError("ORA-20404: день не найден");
            });

            // services are the values of the request type codifier (TR_QR)
            Func<IEnumerable<string[]>> services = () => _codifierValues.Where(v => v[1] == "TR_QR     ");
            H("mServicesNewSearch", c =>
            {
                string name = Records.Value(c.A("searchParams"), stServices1Search.NAME) ?? string.Empty;
                c.Result = services().Where(v => v[3].IndexOf(name, StringComparison.OrdinalIgnoreCase) >= 0).Select(v => new[] { v[0], v[3], v[4] }).ToArray();
            });
            Func<Call, User> userOf = c => _users.Values.FirstOrDefault(u => u.Record.Id == c.L("pIdUsr"));
            H("mServicesUserSearch", c =>
            {
                User user = userOf(c);
                c.Result = user == null ? new string[0][] : user.Services.ToArray();
            });
            H("mServicesAddUser", c =>
            {
                User user = userOf(c);
                if (user == null)
                {
                    c.Out["errors"] = mError("ORA-20404: пользователь не найден");
                    return;
                }
                int added = 0;
                foreach (string id in c.A("servicesColl") ?? new string[0])
                {
                    string[] service = services().FirstOrDefault(v => v[0] == id);
                    if (service == null || user.Services.Any(s => s[stServicesUserList.ID] == id))
                        continue;
                    user.Services.Add(new[] { _records.NewId().ToString(), id, service[3], service[4] });
                    added++;
                }
                c.Result = added;
            });
            H("mServicesDelUser", c =>
            {
                int removed = _users.Values.Sum(u => u.Services.RemoveAll(s => s[stServicesUserList.LNK_ID] == c.L("pId").ToString()));
                c.Result = removed;
                if (removed == 0)
                    c.Out["errors"] = mError("ORA-20404: услуга пользователя не найдена");
            });
            H("mServicesCodifierSearch", c =>
            {
                string service = Records.Value(c.A("searchParams"), stServicesCodifierValueSearch.P_IDM_SERVICE);
                c.Result = _codifierValues.Where(v => v[2] == service).Select(v => new[] { v[0], v[3], v[4] }).ToArray();
            });
            H("mServicesExecutorSearch", c =>
            {
                string service = Records.Value(c.A("searchParams"), stServicesExecutorSearch.P_IDM_SERVICE);
                c.Result = _users.Values.Where(u => u.Services.Any(s => s[stServicesUserList.ID] == service))
                                 .Select(u => new[] { u.Record.Id.ToString(), u.Record.Blank[stUserBlank.ID_DPT], u.Record.Id.ToString(), u.Name }).ToArray();
            });
        }

        #endregion

        #region admin service

        private void mAdminHandlers()
        {
            Func<Call, User> userOf = c => _users.Values.FirstOrDefault(u => u.Record.Id == c.L("id"));
            H("mUserInsert", c =>
            {
                string[] data = c.A("data");
                string login = Records.Value(data, stUserBlank.LOG_IN);
                if (string.IsNullOrEmpty(login) || _users.ContainsKey(login))
                {
                    c.Out["errors"] = mError("ORA-20132: пользователь " + login + " уже существует");
                    return;
                }
                var user = new User { Login = login, Password = data[stUserBlank.EASY_PASSWORD], Name = data[stUserBlank.NAME], Email = data[stUserBlank.EMAIL], State = "pending" };
                mUserRecord(user);
                string id = user.Record.Id.ToString();
                user.Record.Blank = (string[])data.Clone();
                user.Record.Blank[stUserBlank.ID] = id;
                c.Result = user.Record.Id;
            });
            H("mUserUpdate", c =>
            {
                string[] data = c.A("data");
                User user = _users.Values.FirstOrDefault(u => u.Record.Id.ToString() == Records.Value(data, stUserBlank.ID));
                if (user == null)
                {
                    c.Out["errors"] = mError("ORA-20404: пользователь не найден");
                    return;
                }
                user.Record.Blank = (string[])data.Clone();
                user.Name = data[stUserBlank.NAME];
                user.Email = data[stUserBlank.EMAIL];
                c.Result = user.Record.Id;
            });
            H("mUserGet", c =>
            {
                User user = userOf(c);
                if (user == null)
                    c.Out["errors"] = mError("ORA-20404: пользователь " + c.L("id") + " не найден");
                else
                {
                    string[][] rows = mGetRows(user.Record);
                    c.Result = new[] { rows[0], null, rows[1], rows[2], rows[3] };
                }
            });
            mCrud("User", null, null, null, null, "mUserSearch");
            H("mUserDelete", c =>
            {
                User user = userOf(c);
                if (user == null)
                {
                    c.Out["errors"] = mError("ORA-20404: пользователь " + c.L("id") + " не найден");
                    return;
                }
                _users.Remove(user.Login);
                _records.All.Remove(user.Record.Id);
                foreach (Session session in _sessions.Values.Where(s => s.User == user).ToList())
                    _sessions.Remove(session.Uid);
                c.Result = user.Record.Id;
            });
            H("mCreateUserLogin", c =>
            {
                User user;
                if (!_users.TryGetValue(c.S("login") ?? string.Empty, out user))
                    c.Result = mError("ORA-20404: пользователь " + c.S("login") + " не найден");
                else
                {
                    user.State = "active";
                    user.Record.Blank[stUserBlank.IS_ENABLED] = "1";
                }
            });
            H("mInternetUserCreate", c =>
            {
                string[] data = c.A("userData");
                string login = clCryptography.mDecrypt(Records.Value(data, (int)UserListBcpP.USTPREGISTERNUM));
                if (string.IsNullOrEmpty(login) || _users.ContainsKey(login))
                {
                    c.Out["errors"] = mError("ORA-20132: пользователь " + login + " уже существует");
                    return;
                }
                var user = new User
                {
                    Login = login,
                    Password = clCryptography.mDecrypt(data[(int)UserListBcpP.USTPPASSWORD]),
                    Name = data[(int)UserListBcpP.USTPFIO],
                    Email = data[(int)UserListBcpP.USTPEMAIL],
                    State = "pending",
                    ActivationKey = _random.Next(10000000, 100000000).ToString()
                };
                mUserRecord(user);
                user.Record.Blank[stUserBlank.CONTACT_INFO] = data[(int)UserListBcpP.USTPPHONENUM];
                user.Record.Blank[stUserBlank.COMMENTS] = data[(int)UserListBcpP.USTPDIARYNOTE];
                user.Record.Blank[stUserBlank.ID_USTP] = data[(int)UserListBcpP.USTPROLE];
                mMailAdd("To: " + user.Email + Environment.NewLine + "Ключ активации учетной записи " + login + ": " + user.ActivationKey);
                c.Result = (byte)1;
            });
            H("mInternetUserActivate", c =>
            {
                User user;
                if (!_users.TryGetValue(clCryptography.mDecrypt(c.S("login")), out user) || user.State != "pending"
                    || user.ActivationKey != (c.S("activationKey") ?? string.Empty).Trim() || user.Password != clCryptography.mDecrypt(c.S("password")))
                {
                    c.Out["errors"] = mError("ORA-20133: неверные данные активации");
                    return;
                }
                user.State = "active";
                user.Record.Blank[stUserBlank.IS_ENABLED] = "1";
                c.Result = (byte)1;
            });
            H("mUserParamSearch", c =>
            {
                string[] search = c.A("searchParams");
                User user = _users.Values.FirstOrDefault(u => u.Record.Id.ToString() == Records.Value(search, stUserParamSearch.IDM_USR)) ?? c.Session.User;
                string param = Records.Value(search, stUserParamSearch.ID_FRMT);
                c.Result = user.Params.Where(p => string.IsNullOrEmpty(param) || p[3] == param).ToArray();
            });

            Table licences = T("Licence");
            var licenceUsers = new Dictionary<long, string[]>();
            H("mBillingLicenceInsert", c =>
            {
                Record record = _records.Insert(licences, c.A("data"), mOwner(c));
                licenceUsers[record.Id] = c.A("users");
                c.Result = record.Id;
            });
            H("mBillingLicenceUpdate", c =>
            {
                string[] data = c.A("data");
                Record record = _records.Find(Records.Value(data, licences.IdIndex), licences);
                if (record == null)
                {
                    c.Out["errors"] = mError("ORA-20404: лицензия не найдена");
                    return;
                }
                record.Blank = (string[])data.Clone();
                licenceUsers[record.Id] = c.A("users");
                c.Result = record.Id;
            });
            Func<Record, string[]> billed = r =>
            {
                string[] blank = (string[])r.Blank.Clone();
                blank[Billing.stLicenceBlank.is_blocked] = pBillingStatus == 0 ? "0" : "1";
                blank[Billing.stLicenceBlank.cur_balans] = pBillingBalance;
                return blank;
            };
            H("mBillingLicenceGet", c =>
            {
                Record record = _records.Find(c.L("id"), licences);
                if (record == null)
                    c.Out["errors"] = mError("ORA-20404: лицензия не найдена");
                else
                {
                    string[] users2;
                    licenceUsers.TryGetValue(record.Id, out users2);
                    c.Result = new[] { billed(record), users2 ?? new string[0] };
                }
            });
            H("mBillingLicenceSearch", c => c.Result = _records.Of(licences).Where(r => _records.Matches(r, c.A("searchParams"))).Select(billed).ToArray());
            mCrud("BillingPayment", "mBillingPaymentInsert", "mBillingPaymentUpdate", "mBillingPaymentGet", null, "mBillingPaymentSearch");
            H("mBillingRateListGet", c => c.Result = _rates.ToArray());
        }

        #endregion
    }
}
