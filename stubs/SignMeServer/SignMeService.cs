// Stand-in of the outside e-signature service (SignMe) for SignMeLibrary: it keeps in memory what
// it is sent and answers from that, on loopback only. It is no copy of the real service: files are
// signed at once with the stand-in's own certificate (signer.pfx beside the program), with no SMS
// step, and the statistics report is a tab-separated text.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SignMeServer
{
    /// <summary>
    /// Serves HTTP on the given prefixes. A background thread takes each request from the
    /// HttpListener and queues it to the thread pool, where the body is read as UTF-8 text and
    /// routed by path while one lock is held, so the in-memory files, registrations and tokens are
    /// used by one request at a time. Signing picks a signer only among activated registrations, so
    /// registering and then activating with the same key must come first. Files are stored by the
    /// MD5 of their body, and the check, signature and PKCS#7 paths look them up by that MD5. The
    /// reports path answers 401 unless the authorization header holds a token from login, which
    /// accepts any non-empty login and password.
    /// </summary>
    public class SignMeService
    {
        private class SignedFile
        {
            public string Name;
            public string Md5;
            public byte[] Body;
            public byte[] Pkcs7;
            public string Value;
            public Registration Signer;
            public DateTime Date;
        }

        private class Registration
        {
            public string Id;
            public string CompanyId;
            public JObject Data;
            public bool Activated;
            public string KeyId;
            public DateTime KeyDate;
            public string Pdf;
            public readonly List<string> Documents = new List<string>();

            public string Field(string name)
            {
                return (string)Data[name] ?? string.Empty;
            }
        }

        private readonly object _lock = new object();
        private readonly Dictionary<string, SignedFile> _files = new Dictionary<string, SignedFile>();
        private readonly List<Registration> _registrations = new List<Registration>();
        private readonly HashSet<string> _tokens = new HashSet<string>();
        private readonly X509Certificate2 _certificate;
        private readonly HttpListener _listener = new HttpListener();
        private int _lastId;

        private SignMeService(X509Certificate2 certificate, string[] prefixes)
        {
            _certificate = certificate;
            foreach (string prefix in prefixes)
                _listener.Prefixes.Add(prefix);
        }

        /// <summary>
        /// Starts listening on the given prefixes (http://127.0.0.1:443/ and http://127.0.0.1:80/ by
        /// default: the library appends ":443" to the service base for some paths and nothing for
        /// others).
        /// </summary>
        public static SignMeService Start(params string[] prefixes)
        {
            if (prefixes == null || prefixes.Length == 0)
                prefixes = new[] { "http://127.0.0.1:443/", "http://127.0.0.1:80/" };
            string pfx = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "signer.pfx");
            if (!File.Exists(pfx))
                pfx = Path.Combine(Path.GetDirectoryName(typeof(SignMeService).Assembly.Location), "signer.pfx");
            var service = new SignMeService(new X509Certificate2(pfx, "p", X509KeyStorageFlags.Exportable), prefixes);
            service._listener.Start();
            new Thread(service.mListen) { IsBackground = true }.Start();
            return service;
        }

        public void Stop()
        {
            _listener.Close();
        }

        private void mListen()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => mHandle(context));
            }
        }

        private void mHandle(HttpListenerContext context)
        {
            try
            {
                string path = context.Request.Url.AbsolutePath;
                string body;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    body = reader.ReadToEnd();
                lock (_lock)
                    mRoute(context, path, body);
            }
            catch (Exception ex)
            {
                mAnswer(context, 500, "text/plain", Encoding.UTF8.GetBytes("error " + ex.Message));
            }
        }

        private void mRoute(HttpListenerContext context, string path, string body)
        {
            if (path == "/signapi/sijson" || path == "/signapi/multijson")
                mJson(context, mSignSend(JObject.Parse(body)));
            else if (path == "/signaturecheck/json")
                mJson(context, mSignatureGet((string)JObject.Parse(body)["md5"]));
            else if (path.StartsWith("/signaturecheck/get_grp_pkcs/hash/"))
            {
                SignedFile file;
                if (_files.TryGetValue(path.Substring("/signaturecheck/get_grp_pkcs/hash/".Length), out file))
                    mAnswer(context, 200, "application/octet-stream", file.Pkcs7);
                else
                    mAnswer(context, 404, "text/plain", Encoding.UTF8.GetBytes("not found"));
            }
            else if (path.StartsWith("/signapi/check/") || path.StartsWith("/signapi/multicheck/"))
                mJson(context, mCheckFast(path.Substring(path.LastIndexOf('/') + 1)));
            else if (path == "/register/api/")
                mJson(context, mRegister(JObject.Parse(body)));
            else if (path == "/register/activate/" || path == "/register/comactivate/")
                mJson(context, mActivate(JObject.Parse(body)));
            else if (path == "/register/precheck/")
                mJson(context, mPrecheck(JObject.Parse(body)));
            else if (path == "/register/userinfo/")
                mJson(context, mInfo(JObject.Parse(body)));
            else if (path == "/xml")
                mAnswer(context, 200, "application/xml", Encoding.UTF8.GetBytes(mPutFile(body)));
            else if (path == "/api/auth/login")
                mJson(context, mAuth(JObject.Parse(body)));
            else if (path.StartsWith("/api/reports/"))
            {
                if (!_tokens.Contains(context.Request.Headers["authorization"] ?? string.Empty))
                    mAnswer(context, 401, "text/plain", Encoding.UTF8.GetBytes("unauthorized"));
                else
                    mReport(context);
            }
            else
                mAnswer(context, 404, "text/plain", Encoding.UTF8.GetBytes("not found"));
        }

        private static void mAnswer(HttpListenerContext context, int status, string contentType, byte[] data)
        {
            context.Response.StatusCode = status;
            context.Response.KeepAlive = false;
            context.Response.ContentType = contentType;
            context.Response.ContentLength64 = data.Length;
            context.Response.OutputStream.Write(data, 0, data.Length);
            context.Response.Close();
        }

        private static void mJson(HttpListenerContext context, JToken answer)
        {
            mAnswer(context, 200, "application/json; charset=utf-8", Encoding.UTF8.GetBytes(answer.ToString(Newtonsoft.Json.Formatting.None)));
        }

        private static JObject mError(string message)
        {
            return new JObject { ["error"] = "error " + message };
        }

        private static string mMd5(byte[] data)
        {
            using (MD5 md5 = MD5.Create())
                return string.Concat(md5.ComputeHash(data).Select(b => b.ToString("x2")));
        }

        private string mNewId()
        {
            return (++_lastId).ToString();
        }

        /// <summary>
        /// Files sent for signing: kept by the MD5 of their body and signed with the stand-in's
        /// certificate for the person named by user_ph / user_email, else the last activated
        /// registration made with the same key.
        /// </summary>
        private JToken mSignSend(JObject request)
        {
            string key = (string)request["key"];
            if (string.IsNullOrEmpty(key))
                return mError("no key");
            var files = request["files"] as JArray;
            if (files == null || files.Count == 0)
                return mError("no files");
            string phone = (string)request["user_ph"];
            string email = (string)request["user_email"];
            Registration signer = _registrations.LastOrDefault(r => r.Activated && ((!string.IsNullOrEmpty(phone) && r.Field("phone") == phone) || (!string.IsNullOrEmpty(email) && r.Field("email") == email)))
                                  ?? _registrations.LastOrDefault(r => r.Activated && r.Field("key") == key);
            var answer = new JArray();
            foreach (JObject item in files)
            {
                byte[] body = Convert.FromBase64String((string)item["filet"] ?? string.Empty);
                var file = new SignedFile { Name = (string)item["fname"], Body = body, Md5 = mMd5(body), Signer = signer, Date = DateTime.Now };
                var cms = new SignedCms(new ContentInfo(body), true);
                cms.ComputeSignature(new CmsSigner(_certificate));
                file.Pkcs7 = cms.Encode();
                using (RSA rsa = _certificate.GetRSAPrivateKey())
                    file.Value = Convert.ToBase64String(rsa.SignData(body, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
                _files[file.Md5] = file;
                answer.Add(new JObject { ["fname"] = file.Name, ["md5"] = file.Md5 });
            }
            return new JObject { ["count"] = answer.Count, ["files"] = answer };
        }

        private JToken mSignatureGet(string md5)
        {
            SignedFile file;
            if (string.IsNullOrEmpty(md5) || !_files.TryGetValue(md5, out file))
                return new JObject { ["count"] = 0 };
            var person = new JObject { ["public_key"] = file.Signer != null ? file.Signer.KeyId : _certificate.Thumbprint };
            if (file.Signer != null)
            {
                person["passport"] = new JObject { ["name"] = file.Signer.Field("name"), ["lastname"] = file.Signer.Field("lastname"), ["surname"] = file.Signer.Field("surname") };
                person["phone_number"] = file.Signer.Field("phone");
                person["email_address"] = file.Signer.Field("email");
            }
            return new JObject
            {
                ["count"] = 1,
                ["1"] = new JObject { ["value"] = file.Value, ["pkcs7"] = Convert.ToBase64String(file.Pkcs7), ["person"] = person }
            };
        }

        private JToken mCheckFast(string md5)
        {
            SignedFile file;
            if (!_files.TryGetValue(md5, out file))
                return new JObject { ["status"] = "0", ["comment"] = "Документ не найден" };
            return new JObject { ["status"] = "1", ["comment"] = "Документ " + file.Name + " подписан " + file.Date.ToString("dd.MM.yyyy HH:mm:ss") };
        }

        /// <summary>
        /// A registration keeps the data sent; its application (pdf) is built from that data.
        /// </summary>
        private JToken mRegister(JObject request)
        {
            if (string.IsNullOrEmpty((string)request["snils"]) && string.IsNullOrEmpty((string)request["phone"]))
                return mError("snils or phone required");
            var registration = new Registration { Id = mNewId(), Data = request };
            if ((string)request["company"] == "1")
                registration.CompanyId = mNewId();
            registration.Pdf = Convert.ToBase64String(mApplicationPdf(registration));
            _registrations.Add(registration);
            return new JObject { ["id"] = registration.Id, ["pdf"] = registration.Pdf, ["cid"] = registration.CompanyId ?? string.Empty };
        }

        private static byte[] mApplicationPdf(Registration registration)
        {
            string text = "Application " + registration.Id + " SNILS " + registration.Field("snils") + " phone " + registration.Field("phone");
            text = new string(text.Where(c => c < 128 && c != '(' && c != ')' && c != '\\').ToArray());
            string content = "BT /F1 12 Tf 40 800 Td (" + text + ") Tj ET";
            var objects = new[]
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Contents 4 0 R /Resources << /Font << /F1 5 0 R >> >> >>",
                "<< /Length " + content.Length + " >>\nstream\n" + content + "\nendstream",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>"
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objects.Length + 1).Append("\n0000000000 65535 f \n");
            foreach (int offset in offsets)
                pdf.Append(offset.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }

        private Registration mFind(string id)
        {
            return _registrations.FirstOrDefault(r => r.Id == id || r.CompanyId == id);
        }

        private JToken mActivate(JObject request)
        {
            Registration registration = mFind((string)request["uid"]);
            if (registration == null)
                return new JObject { ["result"] = "error unknown uid" };
            if (registration.Field("key") != (string)request["key"])
                return new JObject { ["result"] = "error wrong key" };
            registration.Activated = true;
            registration.KeyId = Guid.NewGuid().ToString("N");
            registration.KeyDate = DateTime.Now;
            return new JObject { ["result"] = "ok", ["id"] = registration.Id };
        }

        private static JObject mSection(Registration registration, string key)
        {
            var section = new JObject
            {
                ["id"] = registration.Id,
                ["approved"] = registration.Activated,
                ["created"] = true,
                ["rejected"] = false,
                ["pdf"] = registration.Pdf,
                ["mine"] = registration.Field("key") == key,
                ["keys"] = registration.Activated
                    ? new JArray(new JObject { ["id"] = registration.KeyId, ["qualified"] = true, ["expired_at"] = registration.KeyDate.AddYears(1).ToString("yyyy-MM-dd") })
                    : new JArray()
            };
            return section;
        }

        /// <summary>
        /// What the service knows of the person with that SNILS: each section that the
        /// registration filled in.
        /// </summary>
        private JToken mPrecheck(JObject request)
        {
            string snils = (string)request["snils"];
            string key = (string)request["key"];
            Registration registration = _registrations.LastOrDefault(r => !string.IsNullOrEmpty(snils) && r.Field("snils") == snils);
            var answer = new JObject();
            if (registration == null)
                return answer;
            foreach (string name in new[] { "snils", "phone", "email", "inn", "cinn", "cogrn" })
                if (!string.IsNullOrEmpty(registration.Field(name)))
                    answer[name] = mSection(registration, key);
            answer["fullhouse"] = registration.CompanyId != null;
            return answer;
        }

        private JToken mInfo(JObject request)
        {
            string id = (string)request["id"] ?? (string)request["uid"];
            string snils = (string)request["snils"];
            Registration registration = _registrations.LastOrDefault(r => (id != null && (r.Id == id || r.CompanyId == id)) || (!string.IsNullOrEmpty(snils) && r.Field("snils") == snils));
            if (registration == null)
                return new JObject { ["errorDesc"] = "error user not found" };
            var keys = new JArray();
            if (registration.Activated)
                keys.Add(new JObject { ["id"] = registration.KeyId, ["date"] = registration.KeyDate.ToString("yyyy-MM-dd") });
            return new JObject
            {
                ["id"] = registration.Id,
                ["fio"] = (registration.Field("surname") + " " + registration.Field("name") + " " + registration.Field("lastname")).Trim(),
                ["phone"] = registration.Field("phone"),
                ["snils"] = registration.Field("snils"),
                ["pdf"] = registration.Pdf,
                ["haspdf"] = "1",
                ["haspas"] = registration.Documents.Contains("1"),
                ["haspas2"] = registration.Documents.Contains("2"),
                ["hasnils"] = registration.Documents.Contains("3"),
                ["hasface"] = registration.Documents.Contains("7"),
                ["keys"] = keys,
                ["delivery"] = new JObject { ["status"] = registration.Activated ? "done" : "wait", ["company"] = registration.Field("cname") }
            };
        }

        /// <summary>
        /// Registration documents (putFile envelope): "0" when kept, "1" when refused.
        /// </summary>
        private string mPutFile(string body)
        {
            var document = new XmlDocument();
            try
            {
                document.LoadXml(body.TrimStart('\uFEFF'));
            }
            catch (XmlException)
            {
                return "1";
            }
            XmlNode putFile = document.SelectSingleNode("/Envelope/Body/putFile");
            Registration registration = putFile == null ? null : mFind(putFile["customerId"]?.InnerText);
            if (registration == null)
                return "1";
            try
            {
                Convert.FromBase64String(putFile["data"]?.InnerText ?? string.Empty);
            }
            catch (FormatException)
            {
                return "1";
            }
            registration.Documents.Add(putFile["docType"]?.InnerText);
            return "0";
        }

        private JToken mAuth(JObject request)
        {
            if (string.IsNullOrEmpty((string)request["login"]) || string.IsNullOrEmpty((string)request["password"]))
                return mError("login and password required");
            string token = Guid.NewGuid().ToString("N");
            _tokens.Add(token);
            return new JObject { ["access"] = token };
        }

        /// <summary>
        /// The files signed between start and finish (days, inclusive), one line each.
        /// </summary>
        private void mReport(HttpListenerContext context)
        {
            DateTime start, finish;
            if (!DateTime.TryParse(context.Request.QueryString["start"], out start) || !DateTime.TryParse(context.Request.QueryString["finish"], out finish))
            {
                mAnswer(context, 400, "text/plain", Encoding.UTF8.GetBytes("start and finish required"));
                return;
            }
            var report = new StringBuilder("date\tfile\tmd5\tsigner\n");
            foreach (SignedFile file in _files.Values.Where(f => f.Date.Date >= start.Date && f.Date.Date <= finish.Date).OrderBy(f => f.Date))
                report.Append(file.Date.ToString("yyyy-MM-dd HH:mm:ss")).Append('\t').Append(file.Name).Append('\t').Append(file.Md5).Append('\t')
                      .Append(file.Signer == null ? string.Empty : file.Signer.Field("surname")).Append('\n');
            mAnswer(context, 200, "application/vnd.ms-excel", Encoding.UTF8.GetBytes(report.ToString()));
        }
    }
}
