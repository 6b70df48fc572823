
/*
 * Holds a payment row as string properties over Substance closed on stPaymentList. No DataContract
 * or DataMember attributes are applied, so the null-omitting rule used by the other list classes
 * does not apply here.
 */
namespace GalreTec.DataModel.Substances.Lists
{
    public class PaymentList : GalreTec.DataModel.Substances.Substance<GalreTec.stPaymentList>
    {
        /// <summary>
        /// Typed as a string like the rest, so no numeric check applies.
        /// </summary>
        public string fieldsCount { get; set; }
        public string ID { get; set; }
        public string ID_DPTM_USR { get; set; }
        public string IDM_USR { get; set; }
        public string JUST_ID_DPT { get; set; }
        public string JUST_ID { get; set; }
        public string ID_CMFM { get; set; }
        public string NUMBER { get; set; }
        public string DATECREATE { get; set; }
        public string NAME { get; set; }
        public string SUMMA { get; set; }
        public string CONTENT { get; set; }
        public string ID_TPPS { get; set; }
        public string SUBJECT_ID { get; set; }
        public string SUBJECT_TEXT { get; set; }
        public string ID_BSPM { get; set; }
        public string CMFM_TEXT { get; set; }
        public string BSPM_TEXT { get; set; }
    }
}
