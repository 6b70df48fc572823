// Stand-in of the backend server (see README): what each operation of the program's jobs answers,
// computed from what the stand-in was sent. Users and codifiers come from the data files beside
// the program (users.tsv, codifiers.tsv); all else is kept in memory while it runs.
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
    public class Call
    {
        public string Op;
        public Dictionary<string, object> In;
        public readonly Dictionary<string, object> Out = new Dictionary<string, object>();
        public Operations.Session Session;

        public string S(string name) { object v; return In.TryGetValue(name, out v) ? v as string : null; }
        public long L(string name) { object v; return In.TryGetValue(name, out v) && v != null ? Convert.ToInt64(v) : 0; }
        public string[] A(string name) { object v; return In.TryGetValue(name, out v) ? v as string[] : null; }
        public string[][] AA(string name) { object v; return In.TryGetValue(name, out v) ? v as string[][] : null; }
        public object Result { set { Out["Result"] = value; } }
    }

    public partial class Operations
    {
        public class User
        {
            public string Login;
            public string Password;
            public string Name;
            public string Email;
            public string State = "active";
            public string ActivationKey;
            public Record Record;
            public readonly List<string[]> Params = new List<string[]>();
            public readonly List<string[]> Resources = new List<string[]>();
            public readonly List<string[]> Services = new List<string[]>();
        }

        public class Session
        {
            public string Uid;
            public User User;
            public readonly List<string[]> Log = new List<string[]>();
        }

        private class StoredFile
        {
            public long Id;
            public string Name;
            public string Lnkt;
            public long Master;
            public byte[] Body;
            public DateTime Date = DateTime.Now;
        }

        private static readonly HashSet<string> Open = new HashSet<string> { "mPing", "mServiceVersionGet", "mUserLogin", "mCaptchaGet", "mMailSend", "mInternetUserCreate", "mInternetUserActivate" };

        private readonly object _lock = new object();
        private readonly Dictionary<string, Action<Call>> _handlers = new Dictionary<string, Action<Call>>();
        private readonly Records _records = new Records();
        private readonly Dictionary<string, User> _users = new Dictionary<string, User>();
        private readonly Dictionary<string, Session> _sessions = new Dictionary<string, Session>();
        private readonly List<string[]> _systemParams = new List<string[]>();
        private readonly List<string[]> _paramsOfAll = new List<string[]>();
        private readonly List<string[]> _codifierValues = new List<string[]>();
        private readonly List<string[]> _codifierProperties = new List<string[]>();
        private readonly List<string[]> _rates = new List<string[]>();
        private readonly List<string[]> _links = new List<string[]>();
        private readonly List<StoredFile> _files = new List<StoredFile>();
        private readonly Dictionary<string, string[]> _specialDays = new Dictionary<string, string[]>();
        private readonly List<string> _captchas = new List<string>();
        private readonly Random _random = new Random();
        private string _supportPhone = string.Empty;

        /// <summary>
        /// Mail the stand-in was asked to send (feedback reports, activation keys): what a mail
        /// server would carry, also written to the console.
        /// </summary>
        public readonly List<string> pMail = new List<string>();

        /// <summary>
        /// The billing state mGetBilling and the licences report: unpaid (blocked, zero balance)
        /// unless a test sets it otherwise.
        /// </summary>
        public int pBillingStatus = 1;
        public string pBillingBalance = "0";

        private readonly Dictionary<string, Table> _tables = new Dictionary<string, Table>();

        public Operations(string dataFolder)
        {
            mTablesCreate();
            mDataLoad(dataFolder);
            mHandlersCreate();
        }

        private Table T(string name)
        {
            return _tables[name];
        }

        private void mTablesCreate()
        {
            foreach (var table in new[]
            {
                new Table("Person", typeof(stPersonBlank), typeof(stPersonList), typeof(stPersonSearch), "ADDRESSFID", "ADDRESSJID", "CITYBIRTHID", "DOCORGANID", "LANDID"),
                new Table("Juridical", typeof(stJuridicalBlank), typeof(stJuridicalList), typeof(stJuridicalSearch), "ADDRESSFID", "ADDRESSJID", "DOCCERTJURIDICALREGISTERID", "DOCREGJURIDICALREGISTERID", "LANDID"),
                new Table("Document", typeof(stDocumentBlank), typeof(stDocumentList), typeof(stDocumentSearch), "NOTARYID", "REGISTERJURIDICALID", "DELIVERYJURIDICALID", "REALTYID"),
                new Table("Payment", typeof(stPaymentBlank), typeof(stPaymentList), typeof(stPaymentSearch), "SUBJECTID", "SUBJECTID"),
                new Table("Address", typeof(stAddressBlank), typeof(stAddressList), typeof(stAddressSearch)),
                new Table("City", typeof(stCityBlank), typeof(stCityList), typeof(stCitySearch)),
                new Table("Land", typeof(stLandBlank), typeof(stLandList), typeof(stLandSearch)),
                new Table("Notary", typeof(stNotaryBlank), typeof(stNotaryList), typeof(stNotarySearch), "CITYID"),
                new Table("Realty", typeof(stRealtyBlank), typeof(stRealtyList), typeof(stRealtySearch), "ADDRESSID"),
                new Table("Package", typeof(stPackageBlank), typeof(stPackageList), typeof(stPackageSearch)),
                new Table("Request", typeof(stRequestBlank), typeof(stRequestList), typeof(stRequestSearch)),
                new Table("ReservationSettings", typeof(stReservationSettingsBlank), typeof(stReservationSettingsList), typeof(stReservationSettingSearch)),
                new Table("Reservation", typeof(stReservationSettingsBlank), typeof(stReservationList), typeof(stReservationSettingSearch)),
                new Table("User", typeof(stUserBlank), typeof(stUserList), typeof(stUserSearch), "IDM_DOC", "IDM_SUBJ", "IDM_SUBJ"),
                new Table("Licence", typeof(Billing.stLicenceBlank), typeof(Billing.stLicenceList), typeof(Billing.stLicenceSearch)),
                new Table("BillingPayment", typeof(Billing.stPaymentBlank), typeof(Billing.stPaymentList), typeof(Billing.stPaymentSearch)),
            })
                _tables[table.Name] = table;
        }

        private static IEnumerable<string[]> mLines(string file)
        {
            if (!File.Exists(file))
                yield break;
            foreach (string line in File.ReadAllLines(file, Encoding.UTF8))
                if (line.Trim().Length > 0 && !line.StartsWith("#"))
                    yield return line.Split('\t');
        }

        private static string Pad(string code)
        {
            return (code ?? string.Empty).Trim().PadRight(10);
        }

        private void mDataLoad(string folder)
        {
            foreach (string[] f in mLines(Path.Combine(folder, "users.tsv")))
            {
                switch (f[0])
                {
                    case "user":
                        var user = new User { Login = f[1], Password = f[2], Name = f[3], Email = f.Length > 4 ? f[4] : string.Empty, State = f.Length > 5 ? f[5] : "active" };
                        mUserRecord(user);
                        break;
                    case "param":
                        if (f[1] == "*")
                            _paramsOfAll.Add(new[] { f[2], f[3] });
                        foreach (User u in f[1] == "*" ? _users.Values.ToList() : new List<User> { _users[f[1]] })
                            mParamSet(u, f[2], f[3]);
                        break;
                    case "system":
                        _systemParams.Add(new[] { string.Empty, string.Empty, string.Empty, f[1], f[2] });
                        break;
                    case "phone":
                        _supportPhone = f[1];
                        break;
                    case "rate":
                        _rates.Add(new[] { f[1], string.Empty, string.Empty, f[2], f[3], f[4], f[5] });
                        break;
                }
            }
            foreach (string[] f in mLines(Path.Combine(folder, "codifiers.tsv")))
            {
                if (f[0] == "value")
                    _codifierValues.Add(new[] { f[2].Trim(), Pad(f[1]), f[3].Trim(), f[4], f[5], (_codifierValues.Count + 1).ToString(), "1" });
                else if (f[0] == "property")
                    _codifierProperties.Add(new[] { Pad(f[1]), f[2].Trim() == "+default+" ? "+default+ " : f[2].Trim(), Pad(f[3]), f[4].Trim() });
            }
        }

        /// <summary>
        /// Every user is also an admin record (stUserBlank), so the admin screens see the same
        /// users that sign in; a user made later gets the parameters users.tsv gives all (*).
        /// </summary>
        private void mUserRecord(User user)
        {
            string[] blank = T("User").NewBlank();
            blank[stUserBlank.LOG_IN] = user.Login;
            blank[stUserBlank.NAME] = user.Name;
            blank[stUserBlank.EMAIL] = user.Email;
            blank[stUserBlank.EASY_PASSWORD] = user.Password;
            blank[stUserBlank.IS_ENABLED] = user.State == "pending" ? "0" : "1";
            blank[stUserBlank.ID_DPT] = "1";
            user.Record = _records.Insert(T("User"), blank, user.Login);
            _users[user.Login] = user;
            foreach (string[] param in _paramsOfAll)
                mParamSet(user, param[0], param[1]);
        }

        private void mParamSet(User user, string id, string value)
        {
            user.Params.RemoveAll(p => p[3] == Pad(id).Trim() || p[3] == id);
            user.Params.Add(new[] { (_records.NewId()).ToString(), user.Record.Blank[stUserBlank.ID_DPT], user.Record.Id.ToString(), id, value });
        }

        private string[][] mError(string message)
        {
            return new[] { new[] { _supportPhone, message } };
        }

        /// <summary>
        /// Runs one operation: checks the session named by idInPool, calls the handler and logs
        /// the call in the session's log (mLogGet).
        /// </summary>
        public Dictionary<string, object> mCall(string op, Dictionary<string, object> inputs)
        {
            lock (_lock)
            {
                var call = new Call { Op = op, In = inputs };
                DateTime start = DateTime.Now;
                object pool;
                if (inputs.TryGetValue("idInPool", out pool) && !Open.Contains(op))
                {
                    call.Session = mSessionGet(pool as string, op == "GetOKATOFromAddress");
                    if (call.Session == null)
                    {
                        call.Out["errors"] = mError("ORA-20001: Сессия не найдена. Выполните вход заново.");
                        return call.Out;
                    }
                }
                Action<Call> handler;
                if (!_handlers.TryGetValue(op, out handler))
                    call.Out["errors"] = mError("Операция " + op + " не поддерживается");
                else
                {
                    try
                    {
                        handler(call);
                    }
                    catch (Exception ex)
                    {
                        call.Out["errors"] = mError(ex.Message);
                    }
                }
                if (call.Session != null)
                {
                    object errors;
                    call.Out.TryGetValue("errors", out errors);
                    call.Session.Log.Add(new[]
                    {
                        (call.Session.Log.Count + 1).ToString(), call.Session.Uid, start.ToString("dd.MM.yyyy HH:mm:ss", CultureInfo.InvariantCulture),
                        ((int)(DateTime.Now - start).TotalMilliseconds).ToString(), op,
                        string.Join(";", inputs.Where(i => i.Key != "idInPool" && (i.Value is string || (i.Value != null && i.Value.GetType().IsPrimitive))).Select(i => i.Key + "=" + i.Value)),
                        errors is string[][] ? ((string[][])errors)[0][1] : string.Empty
                    });
                }
                return call.Out;
            }
        }

        /// <summary>
        /// The session of an encrypted UID, or (where plainToo: clAddress sends the plain one) of
        /// the UID itself.
        /// </summary>
        private Session mSessionGet(string idInPool, bool plainToo)
        {
            if (string.IsNullOrEmpty(idInPool))
                return null;
            Session session;
            if (plainToo && _sessions.TryGetValue(idInPool, out session))
                return session;
            try
            {
                return _sessions.TryGetValue(clCrypt.Decrypt(idInPool), out session) ? session : null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        private void H(string op, Action<Call> handler)
        {
            _handlers[op] = handler;
        }
    }
}
