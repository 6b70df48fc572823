/*
 * Unit tests for the DataPresenter record layer. They cover change tracking on a record blank,
 * building and copying only the child collections a flag asks for, packing small record types into
 * one string and back, and the shared cache of current records. They also sign a file as detached
 * CMS and add a second signer, and map a person record with its address and issuer into
 * registration data. Most tests build objects in memory only. The signing test writes a temporary
 * file, and the last test signs in and inserts an address through Job.Wait to get a real address
 * ID.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using DataPresenter;
using DataPresenter.Signature;
using Fermion.Tests.Jobs;
using GalreTec;
using Xunit;

namespace Fermion.Tests.DataPresenterPart
{
    public class DataPresenterTests
    {
        /// <summary>
        /// xUnit creates a new instance for each fact, so TestEnvironment.Init runs before every
        /// test.
        /// </summary>
        public DataPresenterTests()
        {
            TestEnvironment.Init();
        }

        [Fact]
        public void BlankChangesAreTrackedFromTheLoad()
        {
            // A blank assigned before any load already counts as a change.
            var land = new clLand(eDataTypes.Blank);
            land.pBlank = new[] { "", "1", "", "", "Россия" };
            Assert.True(land.mHasChangesGet());
            // The private load handler is invoked by reflection to act like a finished load;
            // afterwards the current blank is the reference point, so the record reports no
            // changes.
            typeof(clBase).GetMethod("mOnBlankLoad", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(land, new object[] { land, new clBlankLoadEventArgs() });
            Assert.False(land.mHasChangesGet());
            // The element is edited inside the same array and is still detected, so the check
            // compares contents rather than only the array reference.
            land.pBlank[4] = "Беларусь";
            Assert.True(land.mHasChangesGet());
            // Clearing a loaded blank to null also counts as a change.
            land.pBlank = null;
            Assert.True(land.mHasChangesGet());
        }

        [Fact]
        public void CollectionFlagsSelectTheirOwnParts()
        {
            var juridical = new clJuridical(eDataTypes.Blank);
            // The All flag creates both the address part and the registering part, and mCopy with
            // the same flag carries the text of both into the copy.
            juridical.mCollectionCreate(eJuridicalCollection.All, eDataTypes.Blank);
            juridical.pAddressJ.pBlank[1] = "юридический";
            juridical.pJuridicalR.pBlank[1] = "регистрирующий";
            clJuridical copy = juridical.mCopy(eJuridicalCollection.All);
            Assert.Equal("юридический", copy.pAddressJ.pBlank[1]);
            Assert.Equal("регистрирующий", copy.pJuridicalR.pBlank[1]);

            // The collection flags combine bitwise; only Document and Land are asked for, so the
            // payment, address and request collections stay null.
            var package = new clPackage(eDataTypes.List);
            package.mCollectionCreate(ePackageCollection.Document | ePackageCollection.Land, eDataTypes.List);
            Assert.NotNull(package.pDocument);
            Assert.Null(package.pPayment);
            Assert.Null(package.pAddress);
            Assert.Null(package.pRequest);
        }

        [Fact]
        public void RecordsArePackedAndUnpacked()
        {
            var record = new RecordsBeforeData { pBookNumber = "12", pRecordNumber = "345", pDate = new DateTime(2020, 3, 4) };
            // mPack turns book number, record number and date into one string, and the string
            // constructor parses them back to the same values.
            var back = new RecordsBeforeData(record.mPack());
            Assert.Equal("12", back.pBookNumber);
            Assert.Equal("345", back.pRecordNumber);
            Assert.Equal(new DateTime(2020, 3, 4), back.pDate);
            // For these malformed packed strings the fields are left null and no exception is
            // thrown.
            Assert.Null(new RecordsBeforeData("1,2").pBookNumber);

            var change = new ChangeGknList(new ChangeGknList { pBookNumber = "1", pRecordNumber = "2", pChangeType = "ИЗМ" }.mPack());
            Assert.Equal("ИЗМ", change.pChangeType);
            Assert.Null(new ChangeGknList("1,2,3,4").pBookNumber);
        }

        [Fact]
        public void CacheKeepsTheFirstCopyOfEachRecord()
        {
            // clCurrentCache is a single shared instance, so it is cleared first to keep entries
            // from other tests out.
            var cache = clCurrentCache.pInstance;
            cache.mClear();
            var person = new[] { "5", "Иванов" };
            cache.mPersonAdd(person);
            // A second entry with the same ID "5" is ignored, and the entry with ID "0" and the
            // null entry are skipped, which leaves exactly one person.
            cache.mPersonAdd(new[] { "5", "Петров" });
            cache.mPersonAdd(new[] { "0", "Никто" });
            cache.mPersonAdd(null);
            // Changing the caller's array after adding it leaves the cached surname unchanged, so
            // the cache does not hold the caller's array.
            person[1] = "изменено";
            Assert.Single(cache.pPerson);
            Assert.Equal("Иванов", cache.pPerson[0][1]);
            cache.mClear();
            Assert.Empty(cache.pPerson);
        }

        /// <summary>
        /// A self-made RSA certificate with its key (signer.pfx beside the tests, password "p").
        /// </summary>
        private static X509Certificate2 SelfSignedCertificate()
        {
            // The certificate file is found relative to the test assembly, so the tests do not
            // depend on the working directory.
            string pfx = Path.Combine(Path.GetDirectoryName(typeof(DataPresenterTests).Assembly.Location), "DataPresenter", "signer.pfx");
            return new X509Certificate2(pfx, "p", X509KeyStorageFlags.Exportable);
        }

        [Fact]
        public void DocumentIsSignedAndCountersigned()
        {
            var certificate = SelfSignedCertificate();
            // A GUID file name keeps parallel or repeated runs from sharing a file.
            string file = Path.Combine(TestEnvironment.Init(), Guid.NewGuid().ToString("N") + ".pdf");
            File.WriteAllBytes(file, new byte[] { 1, 2, 3, 4 });

            // SignFile writes its signature beside the file with a ".sig" suffix; NoCheck skips
            // revocation lookups, which a self-made certificate could not pass.
            SignDocument.SignFile(file, certificate, false, X509RevocationMode.NoCheck);
            byte[] signature = File.ReadAllBytes(file + ".sig");
            // The second SignedCms argument marks the signature as detached, so the file content
            // is supplied separately; CheckSignature(true) verifies the signature only, not the
            // certificate chain.
            var cms = new SignedCms(new ContentInfo(File.ReadAllBytes(file)), true);
            cms.Decode(signature);
            cms.CheckSignature(true);
            Assert.Single(cms.SignerInfos);

            var twice = new SignedCms(new ContentInfo(File.ReadAllBytes(file)), true);
            // AddSignature takes the existing signature and the content and returns a new encoding
            // that holds a second signer, so two SignerInfos decode.
            twice.Decode(SignDocument.AddSignature(signature, File.ReadAllBytes(file), certificate));
            twice.CheckSignature(true);
            Assert.Equal(2, twice.SignerInfos.Count);
        }

        [Fact]
        public void PersonIsPreparedForSignMeRegistration()
        {
            var person = new clPerson(eDataTypes.Blank);
            person.mCollectionCreate(ePersonCollection.All, eDataTypes.Blank);
            // The blank is sized from PERSON_BLANK and filled with empty strings, so every index
            // set below exists and unset fields are empty rather than null.
            person.pBlank = Enumerable.Repeat(string.Empty, clDataElementsLength.PERSON_BLANK).ToArray();
            person.pBlank[6] = "Иван";
            person.pBlank[7] = "Иванович";
            person.pBlank[8] = "Иванов";
            // The gender code is padded with trailing spaces and must still yield "M".
            person.pBlank[9] = "TPSX_M    ";
            person.pBlank[10] = "01.02.1980";
            person.pBlank[21] = "+7 (916) 123-45-67";
            person.pBlank[24] = "28 04";
            // The address row is sized from ADDRESS_BLANK, and index 5 holds the city.
            var address = Enumerable.Repeat(string.Empty, clDataElementsLength.ADDRESS_BLANK).ToArray();
            address[5] = "Москва";
            person.pAddressF.pList = new[] { address };
            // The issuer row is left null except index 6, which DataFill reads as the issuing
            // body.
            var issuer = new string[40];
            issuer[6] = "ОВД Тверского района";
            person.pJuridicalDocIssue.pList = new[] { issuer };

            // With no employer, the expected values show the conversions: "01.02.1980" becomes
            // "1980-02-01", the formatted phone is reduced to "+79161234567", "28 04" loses its
            // space, the city gets a "г." prefix, and company is clStringConst.ZERO.
            var data = clPerson_4_SignMe.DataFill(person, null);
            Assert.Equal("Иван", data.name);
            Assert.Equal("Иванов", data.surname);
            Assert.Equal("1980-02-01", data.bdate);
            Assert.Equal("M", data.gender);
            Assert.Equal("г.  Москва", data.city);
            Assert.Equal("+79161234567", data.phone);
            Assert.Equal("2804", data.ps);
            Assert.Equal("ОВД Тверского района", data.issued);
            Assert.Equal(clStringConst.ZERO, data.company);

            // an employer whose address has only its region
            Assert.Null(Job.SignIn("ivanov", "ivanov-password"));
            var companyAddress = new clAddress(eDataTypes.Blank);
            companyAddress.pBlank[stAddressBlank.REGION] = "Москва";
            // Job.Wait subscribes to eDataInsert, runs mBlankInsert and returns once the event
            // fires; after that the blank holds the new address ID.
            Job.Wait<clDataInsertEventArgs>(h => companyAddress.eDataInsert += h, h => companyAddress.eDataInsert -= h, companyAddress.mBlankInsert);
            var company = new clJuridical(eDataTypes.List);
            company.pList = new[] { Enumerable.Repeat(string.Empty, 40).ToArray() };
            // Column 28 of the employer row carries the address ID, and DataFill follows it to
            // fill the employer's city.
            company.pList[0][28] = companyAddress.pBlank[stAddressBlank.ID];
            data = clPerson_4_SignMe.DataFill(person, company);
            // When an employer is given, the company flag becomes "1".
            Assert.Equal("1", data.company);
            Assert.Equal("Москва", data.ccity);
        }
    }
}
