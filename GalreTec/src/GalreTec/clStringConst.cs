/*
 * Gives readable names to the string codes that link rows are compared with. Link type codes are
 * taken from stCrtLnkType and request type codes from stTP_RQ_VAL, so each name always carries the
 * same value as its source constant.
 */
namespace GalreTec
{
    /// <summary>
    /// Строковые коды, с которыми сравниваются связи (колонка 3 - тип связи, колонка 6 - тип
    /// запроса); коды дополнены пробелами до 10 символов
    /// </summary>
    public static class clStringConst
    {
        public const string ZERO = "0";

        /// <summary>
        /// Being const, each value is copied into the calling code at compile time. If a
        /// stCrtLnkType or stTP_RQ_VAL code changes, any assembly using these names must be rebuilt
        /// to see the new value.
        /// </summary>
        public const string CRT_LINK_PERSON = stCrtLnkType.CLT_PRSN;
        public const string CRT_LINK_JURIDICAL = stCrtLnkType.CLT_JRDP;
        public const string CRT_LINK_DOCUMENT = stCrtLnkType.CLT_DOC;
        public const string CRT_LINK_REALTY = stCrtLnkType.CLT_RLT;
        public const string TABLE_NAME_RQST_ADDRESS = stCrtLnkType.CLT_ADRS;
        public const string TABLE_NAME_RQST_PAYMENT = stCrtLnkType.CLT_DOCPM;

        public const string TYPE_REQUEST_DECLARANT = stTP_RQ_VAL.TPRQ_DC;
        public const string TYPE_REQUEST_SUBJECT = stTP_RQ_VAL.TPRQ_SD;
        public const string TYPE_REQUEST_DOCUMENT = stTP_RQ_VAL.TPRQ_DT;
        public const string TYPE_REQUEST_REQUEST = stTP_RQ_VAL.TPRQ_SQ;
        public const string TYPE_REQUEST_REALTY = stTP_RQ_VAL.TPRQ_RS;
        public const string TYPE_REQUEST_DOCUMENT_OBJECT = stTP_RQ_VAL.TPRQ_DQ;
        public const string TYPE_REQUEST_DOCUMENT_PAYMENT = stTP_RQ_VAL.TPRQ_PAY;
        public const string TYPE_REQUEST_ADDRESS = stTP_RQ_VAL.TPRQ_AS;
        public const string TYPE_REQUEST_NEW = stTP_RQ_VAL.TPRQ_NL;
    }
}
