/*
 * Drives each DataPresenter record class through the calls its screens make, with Job.Wait turning
 * every asynchronous call into a blocking one that returns the event arguments. Round inserts a
 * record with a unique name, loads it into a new object, changes and updates it, searches for the
 * new name and then deletes it, using Insert, Load and Search as the shared steps. Each record
 * object holds its own pBlank, pSearch and pList, so Round creates a new object for every search
 * to keep earlier state out of the query.
 */
using System;
using System.Linq;
using DataPresenter;
using GalreTec;
using Xunit;

namespace Fermion.Tests.Jobs
{
    /// <summary>
    /// Each DataPresenter record kind as its screens use it: insert, load, update, search and
    /// delete, with the events and pState the callers read.
    /// </summary>
    public class RecordTests
    {
        /// <summary>
        /// Once the state is InsertOK, the new id is read from pBlank[1] so that the caller can
        /// load, search or delete by it.
        /// </summary>
        private static long Insert(clBase record)
        {
            var inserted = Job.Wait<clDataInsertEventArgs>(h => record.eDataInsert += h, h => record.eDataInsert -= h, record.mBlankInsert);
            Assert.Null(inserted.pErrors);
            Assert.Equal(eDataState.InsertOK, record.pState);
            return long.Parse(record.pBlank[1]);
        }

        private static clBlankLoadEventArgs Load(clBase record, long id)
        {
            return Job.Wait<clBlankLoadEventArgs>(h => record.eBlankLoad += h, h => record.eBlankLoad -= h, () => record.mBlankLoad(id));
        }

        private static string[][] Search(clBase record, int column, string value)
        {
            // A new array of the same length clears any earlier criteria, and only the given
            // column is set, so the search matches on that field alone. pSearch must already be
            // non-null, because its length is read here.
            record.pSearch = new string[record.pSearch.Length];
            record.pSearch[column] = value;
            var loaded = Job.Wait<clDataLoadEventArgs>(h => record.eDataLoad += h, h => record.eDataLoad -= h, () => record.mListLoad(record.pSearch));
            Assert.Null(loaded.pErrors);
            return record.pList;
        }

        /// <summary>
        /// The whole round for one kind: the name column is set, changed, found and the record
        /// deleted.
        /// </summary>
        private static void Round(Func<clBase> create, int nameBlank, int nameList, int nameSearch, bool deletes = true)
        {
            clBase record = create();
            // Eight hex characters of a new GUID make the name unique for each run, so the
            // searches below find only this record.
            string name = "Имя " + Guid.NewGuid().ToString("N").Substring(0, 8);
            record.pBlank[nameBlank] = name;
            long id = Insert(record);

            // Loading into a new object checks the stored value, not the one still held in record.
            clBase loaded = create();
            Assert.Null(Load(loaded, id).pErrors);
            Assert.Equal(name, loaded.pBlank[nameBlank]);
            Assert.False(loaded.mHasChangesGet());

            loaded.pBlank[nameBlank] = name + " изм";
            Assert.True(loaded.mHasChangesGet());
            var updated = Job.Wait<clDataUpdateEventArgs>(h => loaded.eDataUpdate += h, h => loaded.eDataUpdate -= h, loaded.mBlankUpdate);
            Assert.Null(updated.pErrors);
            Assert.Equal(eDataState.UpdateOK, loaded.pState);

            string[][] found = Search(create(), nameSearch, name + " изм");
            Assert.Single(found);
            // Column 0 of a list row holds the record id.
            Assert.Equal(id.ToString(), found[0][0]);
            Assert.Equal(name + " изм", found[0][nameList]);
            Assert.Empty(Search(create(), nameSearch, "нет такого " + name));

            // Lands are passed with deletes set to false, so their record stays in place.
            if (!deletes)
                return;
            var deleted = Job.Wait<clDataEventArgs>(h => loaded.eDataDelete += h, h => loaded.eDataDelete -= h, () => loaded.mDelete(id));
            Assert.Null(deleted.pErrors);
            Assert.Empty(Search(create(), nameSearch, name + " изм"));
        }

        /// <summary>
        /// The three data parts every record in these tests is created with.
        /// </summary>
        private const eDataTypes All = eDataTypes.Blank | eDataTypes.List | eDataTypes.Search;

        [Fact]
        public void EachRecordKindRoundTrips()
        {
            Assert.Null(Job.SignIn("ivanov", "ivanov-password"));
            Round(() => new clPerson(All), stPersonBlank.LASTNAME, stPersonList.LASTNAME, stPersonSearch.LASTNAME);
            Round(() => new clJuridical(All), stJuridicalBlank.NAMEFULL, stJuridicalList.NAMEFULL, stJuridicalSearch.NAMEFULL);
            Round(() => new clDocument(All), stDocumentBlank.NAME, stDocumentList.NAME, stDocumentSearch.NAME);
            Round(() => new clPayment(All), stPaymentBlank.NAME, stPaymentList.NAME, stPaymentSearch.NAME);
            Round(() => new clAddress(All), stAddressBlank.STREET, stAddressList.STREET, stAddressSearch.STREET);
            Round(() => new clCity(All), stCityBlank.NAME, stCityList.NAME, stCitySearch.NAME);
            Round(() => new clLand(All), stLandBlank.NAME, stLandList.NAME, stLandSearch.NAME, false);
            Round(() => new clNotary(All), stNotaryBlank.NAME, stNotaryList.NAME, stNotarySearch.NAME);
            Round(() => new clRealty(All), stRealtyBlank.NAME, stRealtyList.NAME, stRealtySearch.NAME);
        }

        [Fact]
        public void LoadBringsTheRelatedRecords()
        {
            Assert.Null(Job.SignIn("ivanov", "ivanov-password"));
            var address = new clAddress(All);
            address.pBlank[stAddressBlank.CITY] = "Тверь";
            long addressId = Insert(address);

            var person = new clPerson(All);
            // The collections are created before the insert and the load so that related lists
            // such as pAddressF get filled.
            person.mCollectionCreate(ePersonCollection.All, eDataTypes.List);
            person.pBlank[stPersonBlank.LASTNAME] = "Петров";
            person.pBlank[stPersonBlank.ADDRESSFID] = addressId.ToString();
            long personId = Insert(person);

            var loaded = new clPerson(All);
            loaded.mCollectionCreate(ePersonCollection.All, eDataTypes.List);
            Assert.Null(Load(loaded, personId).pErrors);
            // The person's address link brings the address row with it, and its CITY shows that
            // the related record was loaded together with the person.
            Assert.Equal("Тверь", loaded.pAddressF.pList[0][stAddressList.CITY]);

            // a record that is not there is answered with the error row, and updating it fails
            Assert.NotNull(Load(new clPerson(All), 1).pErrors);
            var unsaved = new clPerson(All);
            // Id 1 is not a stored person, as the load just above shows, so the update must end in
            // UpdateError with the expected error text.
            unsaved.pBlank[stPersonBlank.ID] = "1";
            var updated = Job.Wait<clDataUpdateEventArgs>(h => unsaved.eDataUpdate += h, h => unsaved.eDataUpdate -= h, unsaved.mBlankUpdate);
            Assert.Equal(eDataState.UpdateError, unsaved.pState);
            Assert.Contains("не найдена", updated.pErrors[0][1]);
        }
    }
}
