/*
 * Tests for the GalreTec utilities. They check that clSummaryGet builds display text from record
 * rows for each summary type, and that the Substance classes map between row arrays, DataTable
 * rows and objects. They also cover the helpers for encryption, JSON serialization, region code
 * lookups, files and streams. SummaryTests builds its rows with the Row helper, so only the
 * indices under test carry values and every other cell is an empty string. Most checks are round
 * trips, where a value goes in through one method and must come back unchanged through its
 * counterpart.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using GalreTec;
using GalreTec.DataModel.Substances;
using GalreTec.DataModel.Substances.Blanks;
using GalreTec.DataModel.Substances.Search;
using Xunit;

namespace Fermion.Tests.GalreTecPart
{
    public class SummaryTests
    {
        /// <summary>
        /// Builds a row of the given length filled with empty strings and then writes each (index,
        /// text) pair in order. A repeated index keeps the last text, and an index at or beyond
        /// length throws IndexOutOfRangeException.
        /// </summary>
        private static string[] Row(int length, params (int, string)[] values)
        {
            var row = Enumerable.Repeat(string.Empty, length).ToArray();
            foreach (var v in values) row[v.Item1] = v.Item2;
            return row;
        }

        [Fact]
        public void CityPrintsEachFilledPartOnce()
        {
            // result is passed by ref and overwritten on each call, so one variable serves every
            // check.
            string result = null;
            // JUST_ID is set but does not appear in the expected text; the filled name parts are
            // joined with ", ".
            var blank = Row(17, (stCityBlank.LAND, "Россия"), (stCityBlank.REGION, "Тверская"), (stCityBlank.AREA, "Калининский"), (stCityBlank.NAME, "Тверь"), (stCityBlank.JUST_ID, "77"), (stCityBlank.SOV_VIL, "Заречный"), (stCityBlank.LOCALITY, "пос. Лесной"));
            clSummaryGet.mCity(eSummaryTypes.FullForPrint, blank, ref result);
            Assert.Equal("Россия, Тверская, Калининский, Тверь, Заречный, пос. Лесной", result);

            // In list form the type text TPRG_TEXT follows the region after a single space instead
            // of being a separate part.
            var list = Row(20, (stCityList.LAND, "Россия"), (stCityList.REGION, "Тверская"), (stCityList.TPRG_TEXT, "обл."));
            clSummaryGet.mCity(eSummaryTypes.List, list, ref result);
            Assert.Equal("Россия, Тверская обл.", result);

            // The Label type gives an empty string for a city, and a null row gives an empty
            // string rather than null.
            clSummaryGet.mCity(eSummaryTypes.Label, list, ref result);
            Assert.Equal(string.Empty, result);
            clSummaryGet.mCity(eSummaryTypes.List, null, ref result);
            Assert.Equal(string.Empty, result);
        }

        [Fact]
        public void RecordKindsGiveTheirTexts()
        {
            string result = null;
            // Surname (index 7) comes before first name (index 5), and the date (index 9) gets the
            // " г.р." suffix.
            clSummaryGet.mPerson(eSummaryTypes.List, Row(10, (7, "Иванов"), (5, "Иван"), (9, "01.01.1980")), ref result);
            Assert.Equal("Иванов Иван 01.01.1980 г.р.", result);

            clSummaryGet.mLand(eSummaryTypes.List, Row(4, (stLandList.NAME, "Россия")), ref result);
            Assert.Equal("Россия", result);

            // The notary type text and the name are joined with ", ".
            clSummaryGet.mNotary(eSummaryTypes.List, Row(11, (stNotaryList.TPNT_TEXT, "Нотариус"), (stNotaryList.NAME, "Петрова")), ref result);
            Assert.Equal("Нотариус, Петрова", result);

            clSummaryGet.mJuridical(eSummaryTypes.List, Row(12, (stJuridicalList.NAMEFULL, "ООО Ромашка")), ref result);
            Assert.Equal("ООО Ромашка", result);

            // IdInList returns column 0 of the row as it stands.
            clSummaryGet.mJuridical(eSummaryTypes.IdInList, Row(12, (0, "42")), ref result);
            Assert.Equal("42", result);

            // The request type code is turned into text; the expected value keeps its trailing
            // space.
            clSummaryGet.mPacket(eSummaryTypes.List, Row(11, (stPackageList.REQUEST_TYPE, "TRQR_DOCGR")), ref result);
            Assert.Equal("запрос о содержании ", result);
        }

        [Fact]
        public void PrintedAddressNamesTheVillageCouncilAndRegionsTheirOkato()
        {
            string result = null;
            // With only JUST_ID and SOV_VIL filled, the printed address starts with ", " and two
            // spaces, then "c/c" and the village council name.
            clSummaryGet.mAddress(eSummaryTypes.FullForPrint, Row(38, (stAddressBlank.JUST_ID, "77"), (stAddressBlank.SOV_VIL, "Заречный")), ref result);
            Assert.Equal(",  c/c Заречный", result);

            var regions = new clRegionsAndTypesAndDates();
            // Two region names that begin alike must resolve to different OKATO values.
            Assert.Equal("03000000000", regions.GetOKATOforCode(regions.GetCodeforName("Краснодарский край")));
            Assert.Equal("04000000000", regions.GetOKATOforCode(regions.GetCodeforName("Красноярский край")));
        }
    }

    public class SubstanceTests
    {
        [Fact]
        public void BlankRoundTripsThroughItsColumns()
        {
            // The row length comes from GetClassItemsCount over stPackageBlank. Unset cells stay
            // null and must come back null for the two arrays to be equal.
            var row = new string[clElementsLengthBase.GetClassItemsCount(typeof(stPackageBlank))];
            row[stPackageBlank.ID] = "7";
            row[stPackageBlank.PAC_NUM] = "П-1";
            var blank = new PackageBlank();
            blank.FillObjectFromRow(row);
            Assert.Equal("П-1", blank.PAC_NUM);
            Assert.Equal(row, blank.GetArrayFromObject());
        }

        [Fact]
        public void SearchMapsBirthDate()
        {
            // The BIRTHDATE property lands at the stPersonSearch.BIRTHDATE index of the array.
            var search = new PersonSearch { BIRTHDATE = "01.02.1990" };
            Assert.Equal("01.02.1990", search.GetArrayFromObject()[stPersonSearch.BIRTHDATE]);
        }

        [Fact]
        public void TableFillsListAndCallback()
        {
            var table = new DataTable();
            // Columns run from 0 to ID_SUBDTL inclusive; only DT_FR is typed DateTime, and every
            // other column holds strings.
            for (int i = 0; i <= stCrtLink.ID_SUBDTL; i++) table.Columns.Add("c" + i, i == stCrtLink.DT_FR ? typeof(System.DateTime) : typeof(string));
            var values = new object[table.Columns.Count];
            values[stCrtLink.ID] = "5";
            values[stCrtLink.DT_FR] = new System.DateTime(2020, 3, 4, 5, 6, 7);
            // Cells left null in values are stored by DataTable as DBNull.
            table.Rows.Add(values);

            var links = new List<CrtLnkSubst>();
            // FillListFromTable makes one object per row and passes each object together with the
            // extra argument to the callback, which here copies "pool" into ADD_INFO.
            links.FillListFromTable(table, "pool", (s, pool) => ((CrtLnkSubst)s).ADD_INFO = pool);
            // The DateTime cell is expected as text in day.month.year hour:minute:second form.
            Assert.Equal("04.03.2020 05:06:07", links[0].DT_FR);
            Assert.Equal("pool", links[0].ADD_INFO);
            // GetListOfArrays gives one entry per column, which is ID_SUBDTL + 1.
            Assert.Equal(stCrtLink.ID_SUBDTL + 1, links.GetListOfArrays()[0].Length);
        }

        [Fact]
        public void ContainerStartsWithEmptyLists()
        {
            var container = new PackageBlanksContainer();
            // A new container starts with empty lists rather than null, and with a packageBlank
            // already made.
            Assert.Empty(container.requests);
            Assert.Empty(container.PacketmessagsOut);
            Assert.NotNull(container.packageBlank);
        }
    }

    public class UtilityTests
    {
        [Fact]
        public void CryptRoundTripsBothForms()
        {
            byte[] data = Encoding.UTF8.GetBytes("Иванов Иван");
            // The byte and string overloads with a password both round-trip.
            Assert.Equal(data, clCrypt.Decrypt(clCrypt.Encrypt(data, "secret"), "secret"));
            Assert.Equal("текст", clCrypt.Decrypt(clCrypt.Encrypt("текст", "secret"), "secret"));
            // The string overload also round-trips without any password argument.
            Assert.Equal("текст", clCrypt.Decrypt(clCrypt.Encrypt("текст")));
        }

        /// <summary>
        /// Item and Name are marked for data-contract serialization so clSerialization can write
        /// and read them.
        /// </summary>
        [System.Runtime.Serialization.DataContract]
        public class Item
        {
            [System.Runtime.Serialization.DataMember] public string Name { get; set; }
        }

        [Fact]
        public void SerializationRoundTrips()
        {
            string json = clSerialization.Serialize(new Item { Name = "Тверь" });
            Assert.Equal("Тверь", clSerialization.Deserialize<Item>(json).Name);
        }

        [Fact]
        public void RegionLookups()
        {
            var regions = new clRegionsAndTypesAndDates();
            Assert.Equal("79000000000", regions.GetOKATOforCode("01"));
            // A comma-separated pair of codes gives its own fixed eleven-digit value, and an empty
            // code gives an empty string.
            Assert.Equal("11111111111", regions.GetOKATOforCode("01,02"));
            Assert.Equal(string.Empty, regions.GetOKATOforCode(string.Empty));
            Assert.Equal("02", regions.GetCodeforName("Башкортостан"));
            // The codes may have spaces after the commas; the stored string has none and ends with
            // a comma.
            regions.SetChkRegCode("01, 03");
            Assert.Equal("01,03,", regions.GetchkRegionsStringCode());
        }

        [Fact]
        public void FilesAndStreams()
        {
            // The directories "a" under a new GUID folder do not exist yet, so
            // SaveStringToTextFile must create them.
            string file = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid().ToString(), "a", "b.txt");
            clFileUtils.SaveStringToTextFile(file, "строка");
            Assert.Equal("строка", File.ReadAllText(file));
            // One byte above largeFileSize counts as a large file.
            Assert.True(clFileUtils.IsLargeFileExists(clFileUtils.largeFileSize + 1));

            byte[] bytes = { 1, 2, 3 };
            Assert.Equal(bytes, clStreamUtils.GetByteArrayFromStream(clStreamUtils.GetStreamFromByteArray(bytes)));
            Assert.Equal("abc", new StreamReader(clStreamUtils.GetStreamFromString("abc")).ReadToEnd());

            string copy = Path.Combine(Path.GetDirectoryName(file), "c.bin");
            // CopyLargeDataToStream returns an open stream on the copy; the using block disposes
            // it so the file can be read back.
            using (var fs = clStreamUtils.CopyLargeDataToStream(copy, new MemoryStream(bytes))) { }
            Assert.Equal(bytes, File.ReadAllBytes(copy));
        }
    }
}
