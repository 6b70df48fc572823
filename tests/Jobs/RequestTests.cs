/*
 * Exercises the registration request and request validation end to end against the test server.
 * The register test builds a package, persons and a document and attaches them to a request as
 * pLinkData rows made by Link. It then loads, updates, prints, counts and deletes that request.
 * The validation test checks which errors mDataValidate gives, depending on the address, the
 * realty and the signed-in user. NewPerson and Link are the helpers both tests use to get a stored
 * person id and a link row of the right length.
 */
using System;
using System.IO;
using System.Linq;
using Common;
using DataPresenter;
using GalreTec;
using Xunit;

namespace Fermion.Tests.Jobs
{
    public class RequestTests
    {
        private const eDataTypes All = eDataTypes.Blank | eDataTypes.List | eDataTypes.Search;

        /// <summary>
        /// Returns the new person's id from pBlank[1] after the insert event. The insert's errors
        /// are not checked here.
        /// </summary>
        private static string NewPerson(string lastName)
        {
            var person = new clPerson(All);
            person.pBlank[stPersonBlank.LASTNAME] = lastName;
            Job.Wait<clDataInsertEventArgs>(h => person.eDataInsert += h, h => person.eDataInsert -= h, person.mBlankInsert);
            return person.pBlank[1];
        }

        private static string[] Link(string type, string detail, string role)
        {
            // The array has CRT_LINK slots. Only type, detail and role are set; the rest stay null
            // until a caller fills the extra slots a link needs.
            var link = new string[clDataElementsLength.CRT_LINK];
            link[stCrtLink.ID_LNKT] = type;
            link[stCrtLink.ID_DTL] = detail;
            link[stCrtLink.ID_TPRQ] = role;
            return link;
        }

        /// <summary>
        /// A registration request in a package: its declarant (with an agent) and the
        /// participants of the transfer come back apart, whatever the number of declarants, with
        /// its value links; it is printed, counted in the statistics and deleted.
        /// </summary>
        [Fact]
        public void RegisterRequestIsSavedLoadedPrintedAndDeleted()
        {
            Assert.Null(Job.SignIn("ivanov", "ivanov-password"));
            var package = new clPackage(All);
            package.mCollectionCreate(ePackageCollection.All, eDataTypes.List);
            Job.Wait<clDataInsertEventArgs>(h => package.eDataInsert += h, h => package.eDataInsert -= h, package.mBlankInsert);

            string declarant = NewPerson("Заявителев"), seller = NewPerson("Продавцов"), agent = NewPerson("Представителев");
            var request = new clRequestRegister(All);
            request.pPackageData = package;
            request.pBlank[stRequestBlank.REQ_NUMBER] = "R-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            request.pBlank[stRequestBlank.REQ_DATE] = DateTime.Today.ToString("dd.MM.yyyy");
            request.pBlank[stRequestBlank.ID_TRQR] = "TRQR_REG";
            request.pBlank[stRequestBlank.ID_TPSB] = "TPSB_PHF";
            // The declarant link has role TPRQ_DC, and the seller's CLT_PPF link has TPRQ_NL.
            // After loading, the first is expected in pPersonDeclarant and the second in
            // pPersonMove.
            request.pLinkData.Add(Link(stCrtLnkType.CLT_PRSN, declarant, stTP_RQ_VAL.TPRQ_DC));
            request.pLinkData.Add(Link("CLT_PPF   ", seller, stTP_RQ_VAL.TPRQ_NL));
            // This link names the declarant again, with the agent in ID_SUBDTL. After loading, the
            // declarant's cpAgentSubjId must equal the agent's id.
            string[] represented = Link("RQ_PRS_PRP", declarant, stTP_RQ_VAL.TPRQ_NL);
            represented[stCrtLink.ID_SUBDTL] = agent;
            request.pLinkData.Add(represented);
            string[] form = Link("CLT_REQTP ", null, stTP_RQ_VAL.TPRQ_NL);
            // ADD_INFO of the CLT_REQTP link carries the form name, which is read back as
            // pIdFormBlank.
            form[stCrtLink.ADD_INFO] = "Register19";
            request.pLinkData.Add(form);
            var document = new clDocument(All);
            Job.Wait<clDataInsertEventArgs>(h => document.eDataInsert += h, h => document.eDataInsert -= h, document.mBlankInsert);
            request.pLinkData.Add(Link("TPRL_DC   ", document.pBlank[1], stTP_RQ_VAL.TPRQ_NL));
            string[] before = Link("CLT_REC_BF", null, stTP_RQ_VAL.TPRQ_NL);
            // ADD_INFO holds three comma-separated values. The second, 34, comes back as
            // pRecordNumber of the single pRecordsBefore entry.
            before[stCrtLink.ADD_INFO] = "12,34,01.02.2024";
            request.pLinkData.Add(before);
            var inserted = Job.Wait<clDataInsertEventArgs>(h => request.eDataInsert += h, h => request.eDataInsert -= h, request.mBlankInsertNew);
            Assert.Null(inserted.pErrors);
            // mBlankInsertNew fills the ID slot of pBlank with the new id.
            long id = long.Parse(request.pBlank[stRequestBlank.ID]);

            var loaded = new clRequestRegister(All);
            loaded.mCollectionCreate(eRequestRegisterCollection.All, eDataTypes.List);
            Assert.Null(Job.Wait<clBlankLoadEventArgs>(h => loaded.eBlankLoad += h, h => loaded.eBlankLoad -= h, () => loaded.mBlankLoad(id)).pErrors);
            // Loading the same object a second time must not add to its collections, because the
            // Single and count checks below run after this second load.
            Assert.Null(Job.Wait<clBlankLoadEventArgs>(h => loaded.eBlankLoad += h, h => loaded.eBlankLoad -= h, () => loaded.mBlankLoad(id)).pErrors);
            Assert.Single(loaded.pAddDocs);
            Assert.Equal("34", loaded.pRecordsBefore.Single().pRecordNumber);
            Assert.Equal(new[] { "Заявителев" }, loaded.pPersonDeclarant.pList.Select(p => p[stPersonList.LASTNAME]).ToArray());
            Assert.Equal(new[] { "Продавцов" }, loaded.pPersonMove.pList.Select(p => p[stPersonList.LASTNAME]).ToArray());
            // Six links were added before the insert, and all six come back.
            Assert.Equal(6, loaded.pLinkData.Count);
            Assert.Equal(int.Parse(agent), loaded.pDeclarants.Single().cpAgentSubjId);
            Assert.Equal("Register19", loaded.pIdFormBlank);
            // pBlank[0] of the package is its id, which the validation call takes.
            Assert.Contains("ошибок нет", package.mValidate(long.Parse(package.pBlank[0])));

            loaded.pBlank[stRequestBlank.REQ_TEXT] = "исправлено";
            Assert.Null(Job.Wait<clDataUpdateEventArgs>(h => loaded.eDataUpdate += h, h => loaded.eDataUpdate -= h, loaded.mBlankUpdateNew).pErrors);

            // The print answers through the update event, and its report file must hold the text
            // set by the update just before.
            var printed = Job.Wait<clDataUpdateEventArgs>(h => loaded.eDataUpdate += h, h => loaded.eDataUpdate -= h, () => loaded.mRequestRegisterPrint((int)id, "REG"));
            Assert.Null(printed.pErrors);
            Assert.Contains("исправлено", File.ReadAllText(loaded.pURLReport));

            var statistic = new clRequestStatistic();
            var counted = Job.Wait<clDataLoadEventArgs>(h => statistic.eDataLoad += h, h => statistic.eDataLoad -= h,
                () => statistic.mGetRequestStatistic(null, null, null, new[] { "TRQR_REG" }, new[] { DateTime.Today, DateTime.Today }));
            Assert.Null(counted.pErrors);
            Assert.True(int.Parse(statistic.pList.Single()[1]) >= 1);

            Assert.Null(Job.Wait<clDataEventArgs>(h => loaded.eDataDelete += h, h => loaded.eDataDelete -= h, () => loaded.mDelete()).pErrors);
            // After the delete, the same id no longer loads.
            Assert.NotNull(Job.Wait<clBlankLoadEventArgs>(h => loaded.eBlankLoad += h, h => loaded.eBlankLoad -= h, () => loaded.mBlankLoad(id)).pErrors);

            // A request with no package, links or collections must still insert.
            var loose = new clRequestRegister(All);
            loose.pBlank[stRequestBlank.REQ_NUMBER] = "R-0";
            Assert.Null(Job.Wait<clDataInsertEventArgs>(h => loose.eDataInsert += h, h => loose.eDataInsert -= h, loose.mBlankInsertNew).pErrors);
        }

        /// <summary>
        /// clRequest.mDataValidate reads whether the validated address found its OKATO and the
        /// payment rule (FRDSQT) of the user now signed in, not of the one before.
        /// </summary>
        [Fact]
        public void RequestValidationReadsTheAddressOkatoAndTheSignedInUsersPaymentRule()
        {
            // Two sign-ins in a row, so the checks below run under the second user.
            Assert.Null(Job.SignIn("ivanov", "ivanov-password"));
            Assert.Null(Job.SignIn("demo", "demo-password"));
            var request = new clRequest(All);
            // mCollectionCreate gives the request the pAddress and pRealty collections that the
            // validation reads.
            request.mCollectionCreate(eRequestCollection.All, All);
            request.pBlank[stRequestBlank.ID_TRQR] = "TRQR_ONIGR";
            string errors;
            Assert.False(request.mDataValidate(out errors));
            Assert.Contains("ОКАТО", errors);
            Assert.Contains("документ оплат", errors);

            // The OKATO error goes away only after the address itself has been validated with a
            // region and the request is validated again.
            request.pAddress.pBlank[stAddressBlank.REGION] = "Тверская область";
            request.pAddress.mDataValidate(out errors);
            Assert.Equal(string.Empty, errors);
            Assert.Null(Job.SignIn("ivanov", "ivanov-password"));
            request.mDataValidate(out errors);
            Assert.DoesNotContain("ОКАТО", errors);
            Assert.DoesNotContain("документ оплат", errors);

            // the last error keeps its text; a realty with no address, or one not found, is passed over
            var realty = new clRequest(All);
            realty.mCollectionCreate(eRequestCollection.All, All);
            realty.pBlank[stRequestBlank.ID_TRQR] = "TRQR_ONIGR";
            // A realty with only its ID set and no address gives the error ending in the address
            // hint. An ADDRESS_ID that is not stored still fails validation.
            realty.pRealty.pList[0][stRealtyList.ID] = "1";
            Assert.False(realty.mDataValidate(out errors));
            Assert.EndsWith("Проверьте правильность адреса.", errors);
            realty.pRealty.pList[0][stRealtyList.ADDRESS_ID] = "999999";
            Assert.False(realty.mDataValidate(out errors));

            // a person declarant loaded with no patronymic is checked
            var stored = new string[clDataElementsLength.REQUEST_BLANK];
            stored[stRequestBlank.ID_TRQR] = "TRQR_ONIGR";
            string pool = clUserData.pInstance.pEncUID;
            string[][] fault;
            // The request is stored straight through the proxy with one declarant link, so the
            // declarant is checked on load: the patronymic error must be absent and the date error
            // present.
            long id = clProxy.pProxyInstance.mRequestInsertNew(stored, new[] { Link(stCrtLnkType.CLT_PRSN, NewPerson("Безотчества"), stTP_RQ_VAL.TPRQ_DC) }, 0, ref pool, out fault);
            var loaded = new clRequest(All);
            loaded.mCollectionCreate(eRequestCollection.All, All);
            Assert.Null(Job.Wait<clBlankLoadEventArgs>(h => loaded.eBlankLoad += h, h => loaded.eBlankLoad -= h, () => loaded.mBlankLoad(id)).pErrors);
            Assert.False(loaded.mDataValidate(out errors));
            Assert.DoesNotContain("отчестве", errors);
            Assert.Contains("не указана дата", errors);
        }
    }
}
