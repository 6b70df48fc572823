/*
 * Covers request files, person validation, the SignMe and feedback calls and the signature batch,
 * each against the test server. Calls that raise an event are awaited through Job.Wait. Renaming
 * and deleting a file raise none, so each is followed by a fixed sleep, and the mailed feedback is
 * polled with Until. NewRequest inserts a bare request straight through the proxy, so tests get a
 * request id without the request screens.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Common;
using DataPresenter;
using GalreTec;
using Xunit;

namespace Fermion.Tests.Jobs
{
    public class RequestFilesAndCallsTests
    {
        private const eDataTypes All = eDataTypes.Blank | eDataTypes.List | eDataTypes.Search;

        private static long NewRequest()
        {
            string[][] errors;
            // pool is passed by ref and the call may replace it, so a copy of the encrypted UID is
            // taken for it.
            string pool = clUserData.pInstance.pEncUID;
            var blank = new string[clDataElementsLength.REQUEST_BLANK];
            blank[stRequestBlank.REQ_NUMBER] = "F-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            long id = clProxy.pProxyInstance.mRequestInsertNew(blank, new string[0][], 0, ref pool, out errors);
            Assert.Null(errors);
            return id;
        }

        private static string[][] Files(clRequest request, long id)
        {
            // The event arguments are not checked; the file list is read from request.pList once
            // the load event has fired.
            Job.Wait<clDataLoadEventArgs>(h => request.eDataLoad += h, h => request.eDataLoad -= h, () => request.mGetFilesRequest((int)id, "RQST_FILE"));
            return request.pList;
        }

        /// <summary>
        /// Polls up to 100 times with 100 ms pauses, about ten seconds in all, then asserts one
        /// last time so that a condition that never holds fails the test.
        /// </summary>
        private static void Until(Func<bool> done)
        {
            for (int i = 0; i < 100 && !done(); i++)
                Thread.Sleep(100);
            Assert.True(done());
        }

        [Fact]
        public void RequestFilesAreSentRenamedDeletedAndPrinted()
        {
            Assert.Null(Job.SignIn("ivanov", "ivanov-password"));
            long id = NewRequest();
            var request = new clRequest(All);
            // pBlank[1] is the id slot, as in the other record kinds.
            request.pBlank[1] = id.ToString();
            Job.Wait<clDataInsertEventArgs>(h => request.eDataInsert += h, h => request.eDataInsert -= h, () => request.mFilesDataSend(new byte[] { 1, 2, 3 }, "план.pdf", id, "RQST_FILE "));
            string[] file = Files(request, id).Single();
            // The stored name has no extension: "план.pdf" is listed as "план".
            Assert.Equal("план", file[stAnswerFileList.FILE_NAME]);

            var document = new clDocument(All);
            document.mRenameFileName(long.Parse(file[stAnswerFileList.FILE_ID]), "схема", "pdf");
            // rename and delete raise no event: the next call waits for them to be served
            Thread.Sleep(2000);
            string[][] after = Files(request, id);
            Assert.Equal("схема", after.Single()[stAnswerFileList.FILE_NAME]);
            document.mDelFile(int.Parse(file[stAnswerFileList.FILE_ID]), (int)id, "RQST_FILE ");
            Thread.Sleep(2000);
            Assert.Empty(Files(request, id));

            var printed = Job.Wait<clDataUpdateEventArgs>(h => request.eDataUpdate += h, h => request.eDataUpdate -= h, () => request.mPrint((int)id));
            Assert.Null(printed.pErrors);
            // mPrint writes a report file, and pURLReport is read here as a local file path.
            Assert.StartsWith("Сведения о заявлении № F-", File.ReadAllText(request.pURLReport));
        }

        [Fact]
        public void PersonIsValidatedAndSentToSignMe()
        {
            FermionServer.Operations server = TestEnvironment.Fermion();
            Assert.Null(Job.SignIn("ivanov", "ivanov-password"));
            var first = new clPerson(All);
            first.pBlank[stPersonBlank.LASTNAME] = "Двойников";
            first.pBlank[stPersonBlank.BIRTHDATE] = "01.01.1970";
            Job.Wait<clDataInsertEventArgs>(h => first.eDataInsert += h, h => first.eDataInsert -= h, first.mBlankInsert);

            var twin = new clPerson(All);
            twin.pBlank[stPersonBlank.LASTNAME] = "Двойников";
            twin.pBlank[stPersonBlank.BIRTHDATE] = "01.01.1970";
            long doubleId;
            string text;
            // A second person with the same last name and birth date gets 1, with the first
            // person's id in doubleId. Moving the birth date by one day gives 0.
            Assert.Equal(1, twin.mServerValidate(out doubleId, out text));
            Assert.Equal(first.pBlank[1], doubleId.ToString());
            twin.pBlank[stPersonBlank.BIRTHDATE] = "02.01.1970";
            Assert.Equal(0, twin.mServerValidate(out doubleId, out text));

            var search = new clPerson(All);
            // An id that is not stored must give an empty list rather than an error.
            search.pSearch[stPersonSearch.ID] = "999999";
            Job.Wait<clDataLoadEventArgs>(h => search.eDataLoad += h, h => search.eDataLoad -= h, () => search.mListLoad(search.pSearch));
            Assert.Empty(search.pList);

            string[][] errors;
            // The test server keeps the outgoing mail in pMail, so the sent text can be checked
            // there.
            first.mSignMeCall("SGME_REG", first.pBlank[1], null, "Выпуск сертификата", "срочно", out errors);
            Assert.Null(errors);
            Assert.Contains(server.pMail, m => m.Contains("Двойников") && m.Contains("Выпуск сертификата"));
            // Person id 1 is not stored, so the call must report errors.
            first.mSignMeCall("SGME_REG", "1", null, "Выпуск", null, out errors);
            Assert.NotNull(errors);
        }

        [Fact]
        public void FeedbackReportIsMailed()
        {
            FermionServer.Operations server = TestEnvironment.Fermion();
            string text = "Отчет об ошибке " + Guid.NewGuid();
            // mSendReport raises no event, so the mail is polled for.
            clFeedbackUtil.mSendReport("ivanov@example.com", text);
            Until(() => server.pMail.Any(m => m.Contains(text) && m.Contains("ivanov@example.com")));
        }

        [Fact]
        public void RequestsAreFetchedForSignature()
        {
            Assert.Null(Job.SignIn("ivanov", "ivanov-password"));
            // without a signing user every request is cancelled, and the next start still runs
            clUserData.pInstance.mUserResourceSet("SignUserForCert", string.Empty, clUserData.pInstance.pModuleType, string.Empty);
            clSignature.pInstance.pRequests = new[] { new[] { "1", "999" } };
            Assert.Equal(1, Job.Wait<clSignatureEventArgs>(h => clSignature.pInstance.eOperationCompleted += h, h => clSignature.pInstance.eOperationCompleted -= h, clSignature.pInstance.mSignatureCreateStart).pCountCancelled);
            clUserData.pInstance.mUserResourceSet("SignUserForCert", string.Empty, clUserData.pInstance.pModuleType, clUserData.pInstance.pUserData[1]);
            clUserData.pInstance.mUserResourceSet("SignUserDptForCert", string.Empty, clUserData.pInstance.pModuleType, "1");
            // One real request and one unknown id must give one success and one cancellation.
            clSignature.pInstance.pRequests = new[] { new[] { "1", NewRequest().ToString() }, new[] { "2", "999" } };
            var created = Job.Wait<clSignatureEventArgs>(h => clSignature.pInstance.eOperationCompleted += h, h => clSignature.pInstance.eOperationCompleted -= h, clSignature.pInstance.mSignatureCreateStart);
            Assert.Equal(1, created.pCountSuccessed);
            Assert.Equal(1, created.pCountCancelled);
        }
    }
}
