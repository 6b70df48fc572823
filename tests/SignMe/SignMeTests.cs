/*
 * Integration tests of the SignMeLibrary client against a remote signing service. They cover
 * registering and activating a user, sending one or several files for signing, and reading
 * signatures back by file path or by MD5 hash. They also cover the statistics report and how
 * service errors are reported. Each client call takes a parameters object that carries the request
 * in (uri, request type, JSON body, keys) and the outcome out (result string or bytes, result
 * code, errorDesc), and returns true on success. The constructor runs TestEnvironment.SignMe
 * before every test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using System.Text;
using SignMeLibrary;
using Xunit;

namespace Fermion.Tests.SignMePart
{
    public class SignMeTests
    {
        public SignMeTests()
        {
            TestEnvironment.SignMe();
        }

        private static string NewFile(string text)
        {
            // A GUID is appended to the text as well as the name, so every file has a distinct MD5
            // and cannot match a signature from an earlier run.
            string file = Path.Combine(TestEnvironment.Init(), Guid.NewGuid().ToString("N") + ".pdf");
            File.WriteAllText(file, text + Guid.NewGuid());
            return file;
        }

        private static string Md5(string file)
        {
            // The hex MD5 of the file contents is the key by which the fast checks and the
            // statistics report identify a file.
            using (MD5 md5 = MD5.Create())
                return SignMeUtil.ToHex(md5.ComputeHash(File.ReadAllBytes(file)), false);
        }

        /// <summary>
        /// Registers and then activates a user, returning the ID the service assigned. Each caller
        /// passes its own SNILS and phone so registrations do not collide.
        /// </summary>
        private static string Register(string snils, string phone)
        {
            var person = new ParametersForRegister { name = "Иван", surname = "Иванов", lastname = "Иванович", key = "partner-key", snils = snils, phone = phone, company = "0" };
            // The request body is the data-contract JSON of ParametersForRegister.
            var call = new CallParameters { uri = SignMeCommon.RegisterUrl, httpRequestType = HTTP_RequestType.Post, json = SignMeUtil.Serialize(person, new DataContractJsonSerializer(typeof(ParametersForRegister))) };
            Assert.True(SignMeClient.SignatureRegister(call), call.errorDesc);
            ParametersForRegisterReturn registered = SignMeUtil.Deserialize_RegisterReturn(call.resultValueString);

            // Activation sends the partner key with the ID returned by registration.
            var activate = new CallParameters { uri = SignMeCommon.RegisterActivate, httpRequestType = HTTP_RequestType.Post, json = SignMeUtil.Serialize(new ParametersForActivate { key = "partner-key", uid = registered.id }, new DataContractJsonSerializer(typeof(ParametersForActivate))) };
            Assert.True(SignMeClient.SignatureRegisterActivate(activate), activate.errorDesc);
            return registered.id;
        }

        [Fact]
        public void FileIsSentSignedAndItsSignatureRead()
        {
            Register("111-111-111 11", "+79160000001");
            string file = NewFile("договор");
            var send = new CallParameters { accessKey = "partner-key" };
            // The access key is the same partner key that was used when registering.
            Assert.True(SignMeClient.File_4_SignatureSend(file, send), send.errorDesc);

            var get = new CallParameters();
            Assert.True(SignMeClient.SignatureGet_FilePath(file, get), get.errorDesc);
            // checkData is read from index 1 here, with a count of 1 for one signer.
            Assert.Equal(1, get.checkData.count);
            Assert.Equal("Иванов", get.checkData[1].person.passport.surname);
            Assert.False(string.IsNullOrEmpty(get.checkData[1].pkcs7));

            var pkcs = new CallParameters();
            Assert.True(SignMeClient.SignatureMultiGet_FilePath(file, pkcs), pkcs.errorDesc);
            // The pkcs7 text in checkData is base64, and its decoded bytes equal the raw bytes
            // from SignatureMultiGet_FilePath.
            Assert.Equal(Convert.FromBase64String(get.checkData[1].pkcs7), pkcs.resultValueByte);

            string status, comment;
            Assert.True(SignMeClient.SignatureЬMultiCheckFast(Md5(file), out status, out comment));
            // A status of "1" is expected, and the comment text names the signed file.
            Assert.Equal("1", status);
            Assert.Contains(Path.GetFileName(file), comment);
            Assert.True(SignMeClient.SignatureCheckFast(Md5(file)));
        }

        [Fact]
        public void SeveralFilesAreSentForTheUser()
        {
            Register("222-222-222 22", "+79160000002");
            var files = new List<string> { NewFile("один"), NewFile("два") };
            // user_ph sends the files to the user with that phone, so each file's signer reports
            // the same phone number.
            var send = new CallParameters { accessKey = "partner-key", user_ph = "+79160000002" };
            Assert.True(SignMeClient.MultiFile_4_SignatureSend(files, send), send.errorDesc);
            foreach (string file in files)
            {
                var get = new CallParameters();
                Assert.True(SignMeClient.SignatureGet_FilePath(file, get), get.errorDesc);
                Assert.Equal("+79160000002", get.checkData[1].person.phone_number);
            }
        }

        [Fact]
        public void RegistrationIsCheckedAndCompleted()
        {
            string id = Register("333-333-333 33", "+79160000003");

            var precheck = new CallParameters { httpRequestType = HTTP_RequestType.Post, json = SignMeUtil.Serialize(new ParametersForPrecheck { key = "partner-key", snils = "333-333-333 33" }, new DataContractJsonSerializer(typeof(ParametersForPrecheck))) };
            // The precheck by SNILS reports it as approved, and the phone entry carries the ID
            // returned by Register.
            Assert.True(SignMeClient.SignaturePrecheck(precheck), precheck.errorDesc);
            ParametersForPrecheckReturn known = SignMeUtil.Deserialize_PrecheckReturn(precheck.resultValueString);
            Assert.True(known.snils.approved);
            Assert.Equal(id, known.phone.id);
            Assert.Null(known.cinn);

            // The passport document is sent as base64 of UTF-8 text under a unique file name.
            var document = new CallParametersXML { customerId = id, docType = DocType.Passport, fileName = Guid.NewGuid() + ".xml", data = Convert.ToBase64String(Encoding.UTF8.GetBytes("паспорт")) };
            Assert.True(SignMeClient.SignatureRegisterXMLSend(document), document.errorDesc);

            // This JSON body is built by hand and only carries the user ID.
            var info = new CallParameters { httpRequestType = HTTP_RequestType.Post, json = "{\"id\":\"" + id + "\"}" };
            Assert.True(SignMeClient.SignatureInfo(info), info.errorDesc);
            ParametersForInfoReturn user = SignMeUtil.Deserialize_InfoReturn(info.resultValueString);
            Assert.Equal("Иванов Иван Иванович", user.fio);
            // After the passport upload, the user info reports it and lists exactly one key.
            Assert.True(user.haspas);
            Assert.Single(user.keys);
        }

        [Fact]
        public void StatisticsReportListsTheSignedFiles()
        {
            string file = NewFile("отчет");
            Assert.True(SignMeClient.File_4_SignatureSend(file, new CallParameters { accessKey = "partner-key" }));
            // The report covers today only, with start and finish in yyyy-MM-dd form; without
            // login and password the call fails.
            var stat = new CallParametersStat { start = DateTime.Today.ToString("yyyy-MM-dd"), finish = DateTime.Today.ToString("yyyy-MM-dd") };
            Assert.False(SignMeClient.SignMeStatistic(stat));
            stat = new CallParametersStat { login = "partner", password = "partner-password", start = stat.start, finish = stat.finish };
            Assert.True(SignMeClient.SignMeStatistic(stat), stat.errorDesc);
            // With the partner credentials the report comes back as bytes whose UTF-8 text
            // contains the file's MD5.
            Assert.Contains(Md5(file), Encoding.UTF8.GetString(stat.resultValueByte));
        }

        [Fact]
        public void ServiceErrorsReachTheCaller()
        {
            var send = new CallParameters { accessKey = null };
            // Without an access key the send fails and the service's error text reaches errorDesc.
            Assert.False(SignMeClient.File_4_SignatureSend(NewFile("без ключа"), send));
            Assert.Contains("error", send.errorDesc);

            var get = new CallParameters();
            // Thirty-two zeros have the shape of an MD5 hex string but match no file, so the
            // result code starts with "404".
            Assert.False(SignMeClient.SignatureMultiGet(new string('0', 32), get));
            Assert.StartsWith("404", get.resultCode);

            var activate = new CallParameters { uri = SignMeCommon.RegisterActivate, httpRequestType = HTTP_RequestType.Post, json = "{\"key\":\"partner-key\",\"uid\":\"нет\"}" };
            // An ID that was never registered cannot be activated.
            Assert.False(SignMeClient.SignatureRegisterActivate(activate));

            var document = new CallParametersXML { customerId = "нет", docType = DocType.SNILS, fileName = "a.xml", data = "" };
            // An unknown customer with empty data is rejected.
            Assert.False(SignMeClient.SignatureRegisterXMLSend(document));
        }
    }
}
