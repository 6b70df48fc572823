/*
 * Checks shared GalreTec pieces that need no server: that length constants equal the item counts
 * GetClassItemsCount gives for their structs, that the summary builders turn a few filled slots
 * into text, that the required-element XML helper writes an empty element for null, and that
 * day.month.year dates convert to year-month-day.
 */
using System.IO;
using System.Text;
using System.Xml;
using GalreTec;
using GalreTec.Admin;
using GalreTec.XML;
using Xunit;

namespace Fermion.Tests.GalreTecPart
{
    public class SharedTypesTests
    {
        [Fact]
        public void LengthsFollowTheirStructs()
        {
            Assert.Equal(44, clDataElementsLength.REQUEST_BLANK);
            Assert.Equal(38, clDataElementsLength.REQUEST_LIST);
            Assert.Equal(9, clDataElementsLength.CRT_LINK);
            Assert.Equal(9, clDataElementsLength.PACKAGE_BLANK);
            Assert.Equal(38, clDataElementsLength.ADDRESS_BLANK);
            // the literal lengths of clJuridical, clLand and clNotary follow the same rule
            Assert.Equal(37, clElementsLengthBase.GetClassItemsCount(typeof(stJuridicalBlank)));
            Assert.Equal(5, clElementsLengthBase.GetClassItemsCount(typeof(stLandBlank)));
            Assert.Equal(11, clElementsLengthBase.GetClassItemsCount(typeof(stNotaryList)));
            Assert.Equal(23, clAdminDataElementsLength.USERLIST_BLANK);
            Assert.Equal(clElementsLengthBase.GetClassItemsCount(typeof(GalreTec.Structs.Admin.Billing.stPaymentBlank)), clAdminDataElementsLength.PAYMENT_BLANK);
            // An enum member and a blank index are compared as integers, so both must address the
            // same slot of a user row.
            Assert.Equal(stUserBlank.LOG_IN, (int)UserListBcpP.USTPREGISTERNUM);
        }

        [Fact]
        public void NewSummaryTypesGiveText()
        {
            var addressList = new string[38];
            // Only country and region are set, and the expected prefix shows that they come first,
            // joined by a comma and a space.
            addressList[stAddressList.LAND] = "Россия";
            addressList[stAddressList.REGION] = "Тверская";
            string text = null;
            clSummaryGet.mAddress(eSummaryTypes.Full, addressList, ref text);
            Assert.StartsWith("Россия, Тверская", text);

            var addressBlank = new string[38];
            addressBlank[stAddressBlank.REGION] = "Тверская";
            addressBlank[stAddressBlank.CITY] = "Тверь";
            // text still holds the previous result here, and the assertion only requires that the
            // city appears in it.
            clSummaryGet.mAddress(eSummaryTypes.AddressInfoToEncashmentParticipants, addressBlank, ref text);
            Assert.Contains("Тверь", text);

            var document = new string[30];
            // Slot 6 holds the document kind and slot 7 its number, and the summary joins them as
            // kind, space, № and number.
            document[6] = "Договор";
            document[7] = "12";
            clSummaryGet.mDocument(eSummaryTypes.SearchDocument, document, ref text);
            Assert.StartsWith("Договор №12", text);

            var payment = new string[20];
            payment[8] = "Квитанция";
            payment[6] = "7";
            // With only name and number set, the whole text is exactly "Квитанция №7", so the
            // empty slots add nothing.
            clSummaryGet.mPayment(eSummaryTypes.Full, payment, ref text);
            Assert.Equal("Квитанция №7", text);
        }

        [Fact]
        public void XmlIsWrittenWithRequiredElementsAndItsEncoding()
        {
            using (var target = new StringWriterWithEncoding(Encoding.UTF8))
            {
                using (XmlWriter writer = XmlWriter.Create(target))
                {
                    writer.WriteStartElement("putFile");
                    // A variable declared in a using statement is read-only and can't be passed by
                    // ref, so the helper is given this copy.
                    var w = writer;
                    clXmlUtils.mXsdStringRequiredAsElementWrite(ref w, "fileName", "a.xml");
                    clXmlUtils.mXsdStringRequiredAsElementWrite(ref w, "data", null);
                    writer.WriteEndElement();
                }
                // A plain StringWriter reports UTF-16, which XmlWriter would write into the
                // declaration, so the utf-8 here comes from the wrapper's encoding. The null value
                // still yields its required element, written empty.
                Assert.Equal("<?xml version=\"1.0\" encoding=\"utf-8\"?><putFile><fileName>a.xml</fileName><data /></putFile>", target.ToString());
            }
        }

        [Fact]
        public void DateIsConvertedForTheService()
        {
            Assert.Equal("1980-02-01", DateTimeUtils.mStringDateConvert_DD_MM_YYYY__YYYY_MM_DD("01.02.1980"));
            // A trailing time is dropped, and input that isn't a full date gives an empty string
            // rather than an exception.
            Assert.Equal("1980-02-01", DateTimeUtils.mStringDateConvert_DD_MM_YYYY__YYYY_MM_DD("01.02.1980 00:00:00"));
            Assert.Equal(string.Empty, DateTimeUtils.mStringDateConvert_DD_MM_YYYY__YYYY_MM_DD("1980"));
        }
    }
}
