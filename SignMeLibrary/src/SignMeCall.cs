using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Web.Script.Serialization;

namespace SignMeLibrary
{
    public enum HTTP_RequestType
    {
        Get,
        Post
    }

    /// <summary>
    /// Every method reports through the passed parameter object, not through exceptions. Exceptions
    /// are caught and turned into errorDesc, and resultCode holds "code:name", for example
    /// "200:OK".
    /// </summary>
    public class SignMeCall
    {
        /// <summary>
        /// Проверка статуса пакетов
        /// </summary>
        /// <returns></returns>
        public static bool HTTP_GetStat(CallParametersStat callParameters)
        {
            // The query string is built from start and finish without encoding, so both must
            // already be URL-safe. This overwrites any uri set earlier, for example the auth
            // address used by HTTP_Auth.
            callParameters.uri = SignMeCommon.StatisticUrl + "?start=" + callParameters.start + "&finish=" + callParameters.finish;
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(new Uri(callParameters.uri));
                // Headers are cleared first so that only Accept and the token from HTTP_Auth are
                // sent.
                request.Headers.Clear();
                request.Accept = "application/json";
                // authorization must already hold the access token that HTTP_Auth stores, so
                // HTTP_Auth has to run before this call.
                request.Headers.Add("authorization", callParameters.authorization);
                request.Method = "GET";

                WebResponse resp = request.GetResponse();
                Stream responseStream = resp.GetResponseStream();
                if (responseStream != null)
                {
                    var ms = new MemoryStream();
                    responseStream.CopyTo(ms);
                    // The body is kept as raw bytes and not decoded here. If there is no stream,
                    // resultValueByte keeps its previous value.
                    callParameters.resultValueByte = ms.ToArray();
                }
                callParameters.resultCode = string.Format("{0}:{1}",
                    // Так как .NET может возвращать нестандартизированные коды HTTP ответов, преобразуем в целочилсенный вид обработки
                    (int)((HttpWebResponse)resp).StatusCode,
                    // Далее строку
                    ((HttpWebResponse)resp).StatusCode);
                // The connection is freed only when the response is closed.
                resp.Close();
            }
            catch (WebException webEx)
            {
                callParameters.errorDesc = "Произошла ошибка WebException.\n" + "Сообщение: " + webEx.Message;
                // Only ProtocolError carries an HTTP response. For other statuses, such as
                // timeouts or name resolution failures, Response is null and resultCode stays
                // unchanged.
                if (webEx.Status == WebExceptionStatus.ProtocolError)
                {
                    callParameters.resultCode = string.Format("{0}:{1}",
                        // Так как .NET может возвращать нестандартизированные коды HTTP ответов, преобразуем в целочилсенный вид обработки
                        (int)((HttpWebResponse)webEx.Response).StatusCode,
                        // Далее строку
                        ((HttpWebResponse)webEx.Response).StatusCode);
                    callParameters.errorDesc =
                        callParameters.errorDesc + string.Format("\nСтатус : {0}", ((HttpWebResponse)webEx.Response).StatusDescription);
                }
            }
            catch (Exception ex)
            {
                callParameters.errorDesc = ex.Message;
            }
            // The result is true only when errorDesc is empty. Callers must clear errorDesc before
            // reusing the same parameter object, or a stale error makes every later call return
            // false.
            return (string.IsNullOrEmpty(callParameters.errorDesc));
        }

        /// <summary>
        /// Выполнение авторизации для запроса статистики 
        /// </summary>
        /// <param name="callParameters">Параметры вызова сервиса SignMe</param>
        public static bool HTTP_Auth(CallParametersStat callParameters)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(new Uri(callParameters.uri));
                // Определить формат запроса
                request.ContentType = "application/json";
                // Определить метод запроса [POST]
                request.Method = "POST";

                // Записать параметры запроса
                using (var streamWriter = new StreamWriter(request.GetRequestStream()))
                {
                    streamWriter.Write(callParameters.json);
                }
                WebResponse resp = request.GetResponse();
                Stream responseStream = resp.GetResponseStream();
                if (responseStream != null)
                {
                    StreamReader reader = new StreamReader(responseStream, Encoding.UTF8);
                    // Сохраняем ответ в параметрах
                    callParameters.resultValueString = reader.ReadToEnd();
                    // Any answer that contains the substring "error" anywhere is treated as a
                    // failure, even when HTTP succeeds. The whole body is then used as the error
                    // text.
                    if (callParameters.resultValueString.Contains("error"))
                    {
                        callParameters.errorDesc = callParameters.resultValueString;
                    }
                    else
                    {
                        // On success the access token replaces authorization, which HTTP_GetStat
                        // then sends as its header.
                        callParameters.authorization = SignMeUtil.DeserializeStatAccess(callParameters.resultValueString).access;
                    }
                }
                callParameters.resultCode = string.Format("{0}:{1}",
                    // Так как .NET может возвращать нестандартизированные коды HTTP ответов, преобразуем в целочилсенный вид обработки
                    (int)((HttpWebResponse)resp).StatusCode,
                    // Далее строку
                    ((HttpWebResponse)resp).StatusCode);
                // The connection is freed only when the response is closed.
                resp.Close();
            }
            catch (WebException webEx)
            {
                // This message asks the user to retry later, because the statistics authorization
                // call is reported to the user directly.
                callParameters.errorDesc = "Произошла ошибка при запросе данных сервиса SignMe!\nПопробуйте еще раз через несколько минут.\n" + "Сообщение: " + webEx.Message;
                if (webEx.Status == WebExceptionStatus.ProtocolError)
                {
                    callParameters.resultCode = string.Format("{0}:{1}",
                        // Так как .NET может возвращать нестандартизированные коды HTTP ответов, преобразуем в целочилсенный вид обработки
                        (int)((HttpWebResponse)webEx.Response).StatusCode,
                        // Далее строку
                        ((HttpWebResponse)webEx.Response).StatusCode);
                    callParameters.errorDesc =
                        callParameters.errorDesc + string.Format("\nСтатус : {0}", ((HttpWebResponse)webEx.Response).StatusDescription);
                }
            }
            catch (Exception ex)
            {
                callParameters.errorDesc = ex.Message;
            }
            return (string.IsNullOrEmpty(callParameters.errorDesc));
        }

        /// <summary>
        /// Выполнение запроса
        /// </summary>
        /// <param name="callParameters">Параметры вызова сервиса SignMe</param>
        public static bool HTTP_RequestSend(CallParameters callParameters)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(new Uri(callParameters.uri));
                // Определить формат ответа
                request.Accept = "application/json";
                // Определить формат запроса
                request.ContentType = "application/json";
                // Определить метод запроса [POST]
                request.Method = "POST";

                /// Отладочный режим
                if (SignMeCommon.isSandBox)
                {
                    request.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(
                        delegate (object s, X509Certificate certificate, X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
                        { return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None; }
                        );
                }

                // Записать параметры запроса
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(callParameters.json);
                Stream strRequest = request.GetRequestStream();
                strRequest.Write(bytes, 0, bytes.Length);
                strRequest.Close();
                // Отправить запрос
                WebResponse resp = request.GetResponse();
                Stream responseStream = resp.GetResponseStream();
                if (responseStream != null)
                {
                    StreamReader reader = new StreamReader(responseStream, Encoding.UTF8);
                    // Привести формат ответа из UTF8 в WIN1251
                    // Сохраняем ответ в параметрах
                    callParameters.resultValueString = SignMeUtil.UTF8_2_WIN1251(reader.ReadToEnd());
                    // The error check runs on the converted text, so an answer containing "error"
                    // is flagged however it was encoded.
                    if (callParameters.resultValueString.Contains("error"))
                    {
                        callParameters.errorDesc = callParameters.resultValueString;
                    }
                }
                callParameters.resultCode = string.Format("{0}:{1}",
                    // Так как .NET может возвращать нестандартизированные коды HTTP ответов, преобразуем в целочилсенный вид обработки
                    (int)((HttpWebResponse)resp).StatusCode,
                    // Далее строку
                    ((HttpWebResponse)resp).StatusCode);
                // The connection is freed only when the response is closed.
                resp.Close();
            }
            catch (WebException webEx)
            {
                callParameters.errorDesc = "Произошла ошибка WebException.\n" + "Сообщение: " + webEx.Message;
                if (webEx.Status == WebExceptionStatus.ProtocolError)
                {
                    callParameters.resultCode = string.Format("{0}:{1}",
                        // Так как .NET может возвращать нестандартизированные коды HTTP ответов, преобразуем в целочилсенный вид обработки
                        (int)((HttpWebResponse)webEx.Response).StatusCode,
                        // Далее строку
                        ((HttpWebResponse)webEx.Response).StatusCode);
                    callParameters.errorDesc =
                        callParameters.errorDesc + string.Format("\nСтатус : {0}", ((HttpWebResponse)webEx.Response).StatusDescription);
                }
            }
            catch (Exception ex)
            {
                callParameters.errorDesc = ex.Message;
            }
            return (string.IsNullOrEmpty(callParameters.errorDesc));
        }

        /// <summary>
        /// Выполнение запроса с получением файла для Precheck
        /// </summary>
        /// <param name="callParameters">Параметры вызова сервиса SignMe</param>
        /// <param name="accept">Заголовок Accept. По умолчанию, application/json</param>
        /// <param name="cntnType">Заголовок Content-Type. По умолчанию, application/x-www-form-urlencoded; charset=utf-8</param>
        public static bool HTTP_Request(CallParameters callParameters, string accept = "application/json", string cntnType = "application/x-www-form-urlencoded; charset=utf-8")
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(new Uri(callParameters.uri));
                // Определить формат ответа
                request.Accept = accept;
                // Определить формат запроса
                request.ContentType = cntnType;

                // The timeout is 180000 ms, that is 3 minutes. The default is 100 seconds, which a
                // Precheck answer carrying a file could exceed.
                request.Timeout = 180000;

                /// Отладочный режим
                if (SignMeCommon.isSandBox)
                {
                    request.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(
                        delegate (object s, X509Certificate certificate, X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
                        { return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None; }
                        );
                }
                // A body is written only for Post. For Get, json is ignored, and no request stream
                // may be opened, because GET requests cannot carry one.
                if (callParameters.httpRequestType == HTTP_RequestType.Post)
                {
                    // Определить метод запроса [POST]
                    request.Method = "POST";
                    // Disposing the writer flushes and closes the request stream, and it must be
                    // closed before GetResponse is called.
                    using (var streamWriter = new StreamWriter(request.GetRequestStream()))
                    {
                        streamWriter.Write(callParameters.json);
                    }
                }
                else
                {
                    // Определить метод запроса [GET]
                    request.Method = "GET";
                }
                // Отправить запрос
                WebResponse resp = request.GetResponse();
                Stream responseStream = resp.GetResponseStream();
                if (responseStream != null)
                {
                    StreamReader reader = new StreamReader(responseStream, Encoding.UTF8);
                    // Сохраняем ответ в параметрах
                    callParameters.resultValueString = reader.ReadToEnd();
                    // The match here requires "error" followed by a space, unlike the other
                    // methods, so bodies that contain "error" only without a trailing space are
                    // accepted.
                    if (callParameters.resultValueString.Contains("error "))
                    {
                        callParameters.errorDesc = callParameters.resultValueString;
                    }
                }
                callParameters.resultCode = String.Format("{0}:{1}",
                    // Так как .NET может возвращать нестандартизированные коды HTTP ответов, преобразуем в целочилсенный вид обработки
                    (Int32)((HttpWebResponse)resp).StatusCode,
                    // Далее строку
                    ((HttpWebResponse)resp).StatusCode);
                // The connection is freed only when the response is closed.
                resp.Close();
            }
            catch (WebException webEx)
            {
                callParameters.errorDesc = "Произошла ошибка WebException.\n" + "Сообщение: " + webEx.Message;
                if (webEx.Status == WebExceptionStatus.ProtocolError)
                {
                    callParameters.resultCode = String.Format("{0}:{1}",
                        // Так как .NET может возвращать нестандартизированные коды HTTP ответов, преобразуем в целочилсенный вид обработки
                        (Int32)((HttpWebResponse)webEx.Response).StatusCode,
                        // Далее строку
                        ((HttpWebResponse)webEx.Response).StatusCode);
                    callParameters.errorDesc =
                        callParameters.errorDesc + string.Format("\nСтатус : {0}", ((HttpWebResponse)webEx.Response).StatusDescription);
                }
            }
            catch (Exception ex)
            {
                callParameters.errorDesc = ex.Message;
            }
            return (string.IsNullOrEmpty(callParameters.errorDesc));
        }

        /// <summary>
        /// Выполнение запроса с параметрами в формате xml
        /// </summary>
        /// <param name="callParametersXML">Параметры вызова сервиса SignMe</param>
        /// <param name="uri">Строка uri для вызова</param>
        public static bool HTTP_RequestXML(CallParametersXML callParametersXML, string uri)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(new Uri(uri));
                // Определить формат ответа
                request.Accept = "application/xml";
                // Определить формат запроса
                request.ContentType = "application/x-www-form-urlencoded; charset='utf-8'";
                // Определить метод запроса [POST]
                request.Method = "POST";

                /// Отладочный режим
                if (SignMeCommon.isSandBox)
                {
                    request.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(
                        delegate (object s, X509Certificate certificate, X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
                        { return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None; }
                        );
                }
                // CreateXml fills filesList through ref, but only the returned byte array is sent.
                string[][] filesList = null;

                // Создать xml для передачи данных
                var data = callParametersXML.CreateXml(ref filesList);

                // The XML bytes are written as they come, under a form-urlencoded content type.
                // The stream is closed before GetResponse so the request completes.
                var strRequest = request.GetRequestStream();
                strRequest.Write(data, 0, data.Length);
                strRequest.Close();

                // Отправить запрос
                WebResponse resp = request.GetResponse();
                Stream responseStream = resp.GetResponseStream();
                if (responseStream != null)
                {
                    StreamReader reader = new StreamReader(responseStream, Encoding.UTF8);
                    // Сохраняем результат, если отрицательный
                    if (reader.ReadToEnd() == "1")
                    {
                        callParametersXML.errorDesc = "Сервис SignMe. Произошла ошибка при обработке файла \"" + callParametersXML.fileName + "\" ..." + Environment.NewLine + "Обратитесь к администратору.";
                    }
                }
                // The connection is freed only when the response is closed.
                resp.Close();
            }
            catch (WebException webEx)
            {
                callParametersXML.errorDesc = "Произошла ошибка WebException.\n" + "Сообщение: " + webEx.Message;
                if (webEx.Status == WebExceptionStatus.ProtocolError)
                {
                    callParametersXML.resultCode = string.Format("{0}:{1}",
                        // Так как .NET может возвращать нестандартизированные коды HTTP ответов, преобразуем в целочилсенный вид обработки
                        (int)((HttpWebResponse)webEx.Response).StatusCode,
                        // Далее строку
                        ((HttpWebResponse)webEx.Response).StatusCode);
                    callParametersXML.errorDesc =
                        callParametersXML.errorDesc + string.Format("\nСтатус : {0}", ((HttpWebResponse)webEx.Response).StatusDescription);
                }
            }
            catch (Exception ex)
            {
                callParametersXML.errorDesc = ex.Message;
            }
            return (string.IsNullOrEmpty(callParametersXML.errorDesc));
        }

        /// <summary>
        /// Выполнение запроса
        /// </summary>
        /// <param name="callParameters">Параметры вызова сервиса SignMe</param>
        public static bool HTTP_RequestGet(CallParameters callParameters)
        {
            try
            {
                // WebClient sends a plain GET with no custom headers or sandbox certificate
                // handling, and it returns the whole body in memory.
                using (var webClient = new WebClient())
                {
                    // Выполнить запрос
                    callParameters.resultValueByte = webClient.DownloadData(callParameters.uri);
                }
            }
            catch (WebException webEx)
            {
                // The request uri is included in the error text so a failed download can be traced
                // to its address.
                callParameters.errorDesc = "Произошла ошибка WebException...\n\nЗапрос: " + callParameters.uri
                    + "\n\nСообщение: " + webEx.Message;
                if (webEx.Status == WebExceptionStatus.ProtocolError)
                {
                    callParameters.resultCode = String.Format("{0}:{1}",
                        // Так как .NET может возвращать нестандартизированные коды HTTP ответов, преобразуем в целочилсенный вид обработки
                        (Int32)((HttpWebResponse)webEx.Response).StatusCode,
                        // Далее строку
                        ((HttpWebResponse)webEx.Response).StatusCode);
                    callParameters.errorDesc =
                        callParameters.errorDesc + string.Format("\n\nСтатус : {0}", ((HttpWebResponse)webEx.Response).StatusDescription);
                }
            }
            catch (Exception ex)
            {
                callParameters.errorDesc = ex.Message;
            }
            return (string.IsNullOrEmpty(callParameters.errorDesc));
        }

        /// <summary>
        /// Выполнение запроса для проведения PreCheck
        /// </summary>
        /// <param name="callParameters">Параметры вызова сервиса SignMe</param>
        public static bool HTTP_RequestPreсheck(CallParameters callParameters)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(new Uri(callParameters.uri));

                // Precheck gets the same 3-minute timeout as HTTP_Request.
                request.Timeout = 180000;

                /// Отладочный режим
                if (SignMeCommon.isSandBox)
                {
                    request.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(
                        delegate (object s, X509Certificate certificate, X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
                        { return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None; }
                        );
                }
                // Определить формат ответа
                request.Accept = "text/plain";
                // Определить формат запроса
                request.ContentType = "application/x-www-form-urlencoded; charset='utf-8'";
                // Определить метод запроса [POST]
                request.Method = "POST";

                // Отправить запрос
                WebResponse resp = request.GetResponse();
                Stream responseStream = resp.GetResponseStream();
                if (responseStream != null)
                {
                    StreamReader reader = new StreamReader(responseStream, Encoding.UTF8);
                    // Сохраняем ответ в параметрах
                    callParameters.resultValueString = reader.ReadToEnd();
                    // As in HTTP_RequestSend, any body that contains "error" is treated as a
                    // failure.
                    if (callParameters.resultValueString.Contains("error"))
                    {
                        callParameters.errorDesc = callParameters.resultValueString;
                    }
                }
                callParameters.resultCode = string.Format("{0}:{1}",
                    // Так как .NET может возвращать нестандартизированные коды HTTP ответов, преобразуем в целочилсенный вид обработки
                    (int)((HttpWebResponse)resp).StatusCode,
                    // Далее строку
                    ((HttpWebResponse)resp).StatusCode);
                // The connection is freed only when the response is closed.
                resp.Close();
            }
            catch (WebException webEx)
            {
                callParameters.errorDesc = "Произошла ошибка WebException.\n" + "Сообщение: " + webEx.Message;
                if (webEx.Status == WebExceptionStatus.ProtocolError)
                {
                    callParameters.resultCode = string.Format("{0}:{1}",
                        // Так как .NET может возвращать нестандартизированные коды HTTP ответов, преобразуем в целочилсенный вид обработки
                        (int)((HttpWebResponse)webEx.Response).StatusCode,
                        // Далее строку
                        ((HttpWebResponse)webEx.Response).StatusCode);
                    callParameters.errorDesc =
                        callParameters.errorDesc + string.Format("\nСтатус : {0}", ((HttpWebResponse)webEx.Response).StatusDescription);
                }
            }
            catch (Exception ex)
            {
                callParameters.errorDesc = ex.Message;
            }
            return (string.IsNullOrEmpty(callParameters.errorDesc));
        }
    }
}
