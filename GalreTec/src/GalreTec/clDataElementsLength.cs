/*
 * Holds the array lengths for the main data structs. Each length is computed by reflection when
 * the class is initialised, as the highest public static int field of the struct plus one.
 */
namespace GalreTec
{
    /// <summary>
    /// Длины массивов данных: наибольший номер колонки соответствующей структуры + 1
    /// </summary>
    public class clDataElementsLength : clElementsLengthBase
    {
        /// <summary>
        /// For example, a struct whose int constants are 0, 1 and 5 gives 6, so index 5 fits. A
        /// struct with no int constants gives 0, coming from the -1 default.
        /// </summary>
        public static readonly int ADDRESS_BLANK = GetClassItemsCount(typeof(stAddressBlank));
        public static readonly int ADDRESS_LIST = GetClassItemsCount(typeof(stAddressList));
        public static readonly int CRT_LINK = GetClassItemsCount(typeof(stCrtLink));
        public static readonly int DOCUMENT_BLANK = GetClassItemsCount(typeof(stDocumentBlank));
        public static readonly int DOCUMENT_LIST = GetClassItemsCount(typeof(stDocumentList));
        public static readonly int PACKAGE_BLANK = GetClassItemsCount(typeof(stPackageBlank));
        public static readonly int PACKAGE_LIST = GetClassItemsCount(typeof(stPackageList));
        public static readonly int PACKAGE_SEARCH = GetClassItemsCount(typeof(stPackageSearch));
        /// <summary>
        /// This PAYMENT_BLANK uses stPaymentBlank as resolved in this namespace. The admin class's
        /// field of the same name uses the Billing struct, so code needing the admin length must
        /// read it from that class.
        /// </summary>
        public static readonly int PAYMENT_BLANK = GetClassItemsCount(typeof(stPaymentBlank));
        public static readonly int PERSON_BLANK = GetClassItemsCount(typeof(stPersonBlank));
        public static readonly int PERSON_LIST = GetClassItemsCount(typeof(stPersonList));
        public static readonly int REALTY_BLANK = GetClassItemsCount(typeof(stRealtyBlank));
        public static readonly int REALTY_LIST = GetClassItemsCount(typeof(stRealtyList));
        public static readonly int REALTY_SEARCH = GetClassItemsCount(typeof(stRealtySearch));
        public static readonly int REQUEST_BLANK = GetClassItemsCount(typeof(stRequestBlank));
        public static readonly int REQUEST_LIST = GetClassItemsCount(typeof(stRequestList));
    }
}
