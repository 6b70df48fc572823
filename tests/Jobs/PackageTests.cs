/*
 * Integration tests that drive package, person and document records through the service. Records
 * are inserted, linked, loaded, validated, copied, searched and deleted, and a package's request
 * documents are checked for signatures. Each asynchronous call goes through Job.Wait, which takes
 * a subscribe and an unsubscribe delegate for the record's completion event plus the operation,
 * and returns the event arguments. The helpers wrap the repeated insert, link and load sequences
 * and assert that no errors came back. Each test first asserts that SignIn returns null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using Common;
using DataPresenter;
using GalreTec;
using Xunit;

namespace Fermion.Tests.Jobs
{
    public class PackageTests
    {
        /// <summary>
        /// The three data-type flags are combined so each object here can use its blank, list and
        /// search arrays.
        /// </summary>
        private const eDataTypes All = eDataTypes.Blank | eDataTypes.List | eDataTypes.Search;

        private static clPackage NewPackage(string description)
        {
            // All child collections are created as lists so that linked records can be read back
            // into them.
            var package = new clPackage(All);
            package.mCollectionCreate(ePackageCollection.All, eDataTypes.List);
            package.pBlank[stPackageBlank.PAC_DESCR] = description;
            var inserted = Job.Wait<clDataInsertEventArgs>(h => package.eDataInsert += h, h => package.eDataInsert -= h, package.mBlankInsert);
            Assert.Null(inserted.pErrors);
            // After insert, index 0 and index 1 of the package blank both hold the new ID. Later
            // code reads the package ID from index 0, while persons and documents give theirs at
            // index 1.
            Assert.Equal(package.pBlank[0], package.pBlank[1]);
            return package;
        }

        private static long NewDocument(string form)
        {
            var document = new clDocument(All);
            document.pBlank[stDocumentBlank.ID_CMFM] = form;
            document.pBlank[stDocumentBlank.NAME] = "Заявление";
            Job.Wait<clDataInsertEventArgs>(h => document.eDataInsert += h, h => document.eDataInsert -= h, document.mBlankInsert);
            // The document ID is parsed from index 1 of the blank that the insert filled.
            return long.Parse(document.pBlank[1]);
        }

        private static void Link(clPackage package, ePackageLinkType type, long id)
        {
            // The link is made with the package ID from index 0 and completes on eLinkSet; any
            // errors are returned in pErrors.
            var linked = Job.Wait<clDataEventArgs>(h => package.eLinkSet += h, h => package.eLinkSet -= h, () => package.mLinkSet(type, id.ToString(), packageId: package.pBlank[0]));
            Assert.Null(linked.pErrors);
        }

        private static clPackage Load(long id)
        {
            var package = new clPackage(All);
            package.mCollectionCreate(ePackageCollection.All, eDataTypes.List);
            // A fresh object is used for each load, so nothing from the inserting object carries
            // over.
            var loaded = Job.Wait<clBlankLoadEventArgs>(h => package.eBlankLoad += h, h => package.eBlankLoad -= h, () => package.mBlankLoad(id));
            Assert.Null(loaded.pErrors);
            return package;
        }

        [Fact]
        public void PackageIsFilledLinkedCheckedCopiedAndDeleted()
        {
            Assert.Null(Job.SignIn("ivanov", "ivanov-password"));
            clPackage package = NewPackage("Пакет договора");
            long id = long.Parse(package.pBlank[0]);
            var person = new clPerson(All);
            person.pBlank[stPersonBlank.LASTNAME] = "Кузнецов";
            Job.Wait<clDataInsertEventArgs>(h => person.eDataInsert += h, h => person.eDataInsert -= h, person.mBlankInsert);
            // The person ID is taken from index 1 after its insert.
            Link(package, ePackageLinkType.Person, long.Parse(person.pBlank[1]));
            long documentId = NewDocument("CMFM_APCMN");
            Link(package, ePackageLinkType.Document, documentId);
            // The same document is linked twice on purpose; after loading there is one document
            // and two links in all (person and document), so the repeat is not stored again.
            Link(package, ePackageLinkType.Document, documentId);

            clPackage loaded = Load(id);
            Assert.Equal("Пакет договора", loaded.pBlank[stPackageBlank.PAC_DESCR]);
            Assert.Equal("Кузнецов", loaded.pPerson.pList.Single()[stPersonList.LASTNAME]);
            Assert.Single(loaded.pDocument.pList);
            Assert.Equal(2, loaded.pLinks.Count);
            // Linking it once more through the loaded object still leaves two links.
            Link(loaded, ePackageLinkType.Document, documentId);
            Assert.Equal(2, loaded.pLinks.Count);

            // mValidate returns its messages; with only this document linked, the expected message
            // says the package has no applications.
            Assert.Contains("в пакете нет заявлений", loaded.mValidate(id));

            // mCreateNewFromThis inserts a copy and the object then holds the copy's ID at index
            // 0. Loading that ID shows the person link came along.
            var copied = Job.Wait<clDataInsertEventArgs>(h => loaded.eDataInsert += h, h => loaded.eDataInsert -= h, () => loaded.mCreateNewFromThis());
            Assert.Null(copied.pErrors);
            Assert.NotEqual(id.ToString(), loaded.pBlank[0]);
            Assert.Equal("Кузнецов", Load(long.Parse(loaded.pBlank[0])).pPerson.pList.Single()[stPersonList.LASTNAME]);

            var found = new clPackage(All);
            // The search text is only part of the description, and both the original and the copy
            // match it, so two rows come back carrying the signed-in login.
            found.pSearch[stPackageSearch.PAC_DESCR] = "договора";
            Job.Wait<clDataLoadEventArgs>(h => found.eDataLoad += h, h => found.eDataLoad -= h, () => found.mListLoad(found.pSearch));
            Assert.Equal(2, found.pList.Length);
            Assert.Equal("ivanov", found.pList[0][stPackageList.USR_LOGIN]);

            // The first object still holds the original ID, so this deletes the original; loading
            // that ID afterwards must report errors.
            var deleted = Job.Wait<clDataEventArgs>(h => package.eDataDelete += h, h => package.eDataDelete -= h, () => package.mDelete());
            Assert.Null(deleted.pErrors);
            var gone = new clPackage(All);
            gone.mCollectionCreate(ePackageCollection.All, eDataTypes.List);
            Assert.NotNull(Job.Wait<clBlankLoadEventArgs>(h => gone.eBlankLoad += h, h => gone.eBlankLoad -= h, () => gone.mBlankLoad(id)).pErrors);
        }

        /// <summary>
        /// clPackage.SignAndSend signs each attachment with the certificate found in the
        /// Windows store (SignDocument.CertGet) and sends the .sig back; Mono's store keeps no
        /// private keys, so here the attachment is signed by SignDocument.SignFile with the
        /// tests' own certificate and sent the same way.
        /// </summary>
        [Fact]
        public void SignedRequestDocumentsPassThePackageCheck()
        {
            Assert.Null(Job.SignIn("ivanov", "ivanov-password"));
            clPackage package = NewPackage("Пакет на подпись");
            long packageId = long.Parse(package.pBlank[0]);
            long documentId = NewDocument("CMFM_APCMN");
            Link(package, ePackageLinkType.Document, documentId);
            // Files go into a new GUID folder under the test environment directory so runs do not
            // share them.
            string folder = Path.Combine(TestEnvironment.Init(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, "заявление.xml");
            File.WriteAllText(file, "<a/>");
            var document = new clDocument(All);
            // mFilesDataSend takes a map from path to bytes, the owning document ID and a
            // space-padded file type code.
            Assert.Null(Job.Wait<clDataInsertEventArgs>(h => document.eDataInsert += h, h => document.eDataInsert -= h,
                () => document.mFilesDataSend(new Dictionary<string, byte[]> { { file, File.ReadAllBytes(file) } }, documentId, "DOC_FILE  ")).pErrors);
            Assert.Null(Job.Wait<clBlankLoadEventArgs>(h => document.eBlankLoad += h, h => document.eBlankLoad -= h, () => document.mBlankLoad(documentId)).pErrors);
            // The attachment's extension is taken from the file name sent.
            Assert.Equal("xml", document.pAttachedFileList.Single().pFileExtention);

            string[][] errors;
            // No signature has been sent yet, so the check fails and fills errors.
            Assert.False(package.mPackageRequestsSignCheck(packageId, out errors));

            var certificate = new X509Certificate2(Path.Combine(Path.GetDirectoryName(typeof(PackageTests).Assembly.Location), "DataPresenter", "signer.pfx"), "p");
            DataPresenter.Signature.SignDocument.SignFile(file, certificate, false, X509RevocationMode.NoCheck);
            string sUid = clUserData.pInstance.pEncUID;
            Common.FermionService.FermionServiceClient proxy = clProxy.pProxyInstance;
            // The signature bytes go straight through the service proxy under the transliterated
            // ".sig" name, together with the same document ID and file type code. sUid is passed
            // by ref and carries pEncUID.
            proxy.mFilesDataSend(File.ReadAllBytes(file + ".sig"), null, clTransliteration.Transliteration.Front("заявление.xml.sig"), "DOC_FILE  ", documentId, ref sUid, out errors);
            Assert.Null(errors);
            // Once the ".sig" is stored, the same check passes.
            Assert.True(package.mPackageRequestsSignCheck(packageId, out errors));
            // An invalid package ID makes the call throw an Exception whose message carries the
            // server code "ORA-20404".
            Assert.Contains("ORA-20404", Assert.Throws<Exception>(() => package.mAllDocumentsInPackageSign(-1)).Message);

            // another document loaded into the same object lists only its own files; a small and a large file sent together answer once
            // and leave the work count of other work as it was
            long other = NewDocument("CMFM_APCMN");
            Assert.Null(Job.Wait<clBlankLoadEventArgs>(h => document.eBlankLoad += h, h => document.eBlankLoad -= h, () => document.mBlankLoad(other)).pErrors);
            // Loading another document replaces the attached file list instead of appending to it.
            Assert.Empty(document.pAttachedFileList);
            string large = Path.Combine(folder, "план.pdf");
            File.WriteAllText(large, "%PDF");
            // count starts at -1, so the check below also fails if no change is ever reported.
            int count = -1;
            EventHandler<clWorkQueueCountChangeEventArgs> watch = (s, e) => count = e.pCount;
            // mAdd raises the work count to 1 before the watcher is attached, so the last value
            // seen is 1 if the send puts back every count it takes.
            clWorkQueue.pInstance.mAdd();
            clWorkQueue.pInstance.WorkCountChange += watch;
            Assert.Null(Job.Wait<clDataInsertEventArgs>(h => document.eDataInsert += h, h => document.eDataInsert -= h,
                () => document.mFilesDataSend(new Dictionary<string, byte[]> { { file, File.ReadAllBytes(file) }, { large, null } }, other, "DOC_FILE  ")).pErrors);
            clWorkQueue.pInstance.WorkCountChange -= watch;
            // mSubtraction undoes the earlier mAdd so the queue ends as it was before the test.
            clWorkQueue.pInstance.mSubtraction();
            Assert.Equal(1, count);
            Job.Wait<clBlankLoadEventArgs>(h => document.eBlankLoad += h, h => document.eBlankLoad -= h, () => document.mBlankLoad(other));
            // The extensions are sorted descending before the comparison, so the order the service
            // returns does not matter.
            Assert.Equal(new[] { "xml", "pdf" }, document.pAttachedFileList.Select(f => f.pFileExtention).OrderByDescending(x => x).ToArray());
        }
    }
}
