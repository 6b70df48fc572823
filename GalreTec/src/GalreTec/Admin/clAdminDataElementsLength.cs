/*
 * Computes the array lengths for the administration data when the class is initialised. Each field
 * passes one struct type to GetClassItemsCount, which returns the struct's highest public static
 * int constant plus one, or zero if the struct has none. UserListBcpP gives new-user names to the
 * stUserBlank column numbers, so its members serve as indices into an array of USERLIST_BLANK
 * elements.
 */
namespace GalreTec.Admin
{
    /// <summary>
    /// Длины массивов данных администрирования: наибольший номер колонки структуры + 1
    /// </summary>
    public class clAdminDataElementsLength : clElementsLengthBase
    {
        /// <summary>
        /// These are static readonly rather than const because the value comes from reflection at
        /// type initialisation. Adding a column constant to a struct therefore changes the length
        /// without any edit here.
        /// </summary>
        public static readonly int LICENCE_BLANK = GetClassItemsCount(typeof(Structs.Admin.Billing.stLicenceBlank));
        public static readonly int LICENCE_LIST = GetClassItemsCount(typeof(Structs.Admin.Billing.stLicenceList));
        public static readonly int LICENCE_SEARCH = GetClassItemsCount(typeof(Structs.Admin.Billing.stLicenceSearch));
        public static readonly int PAYMENT_BLANK = GetClassItemsCount(typeof(Structs.Admin.Billing.stPaymentBlank));
        public static readonly int PAYMENT_LIST = GetClassItemsCount(typeof(Structs.Admin.Billing.stPaymentList));
        public static readonly int PAYMENT_SEARCH = GetClassItemsCount(typeof(Structs.Admin.Billing.stPaymentSearch));
        public static readonly int USERLIST_BLANK = GetClassItemsCount(typeof(stUserBlank));
        public static readonly int USERLIST_LIST = GetClassItemsCount(typeof(stUserList));
        public static readonly int USERLIST_SEARCH = GetClassItemsCount(typeof(stUserSearch));
        public static readonly int USERPARAM_SEARCH = GetClassItemsCount(typeof(stUserParamSearch));
    }

    /// <summary>
    /// Поля нового пользователя в массиве USERLIST_BLANK (номера колонок stUserBlank)
    /// </summary>
    public enum UserListBcpP
    {
        /// <summary>
        /// Each member takes the value of a stUserBlank constant. Since USERLIST_BLANK is the
        /// highest such constant plus one, every member is a valid index below that length.
        /// </summary>
        USTPCHIEFUID = stUserBlank.ID_DPT,
        USTPREGISTERNUM = stUserBlank.LOG_IN,
        USTPFIO = stUserBlank.NAME,
        USTPPHONENUM = stUserBlank.CONTACT_INFO,
        USTPDIARYNOTE = stUserBlank.COMMENTS,
        USTPPASSWORD = stUserBlank.EASY_PASSWORD,
        USTPROLE = stUserBlank.ID_USTP,
        USTPEMAIL = stUserBlank.EMAIL,
    }
}
