/*
 * Holds one payment record, with its bank details and original/copy page data, as flat strings for
 * data-contract serialization on a Substance base. Amounts, dates and account numbers are not
 * parsed, so their format belongs to whoever fills them. Null members are left out of the output.
 */
using System.Runtime.Serialization;
using System.Data.SqlClient;

namespace GalreTec.DataModel.Substances.Blanks
{
    [DataContract]
    public class PaymentBlank : Substance<stPaymentBlank>
    {
        /// <summary>
        /// EmitDefaultValue=false on every member drops null strings from output. With no Order
        /// set, members are written by name, not in declaration order.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public string ID { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string ID_DPTM_USR { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string IDM_USR { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string JUST_ID_DPT { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string JUST_ID { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string ID_CMFM { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string NUMBER { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string DATECREATE { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string NAME { get; set; }
        /// <summary>
        /// SUMMA is a string, so no numeric rounding, culture or range rule is applied to it here.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public string SUMMA { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string SUBJECTID { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string CONTENT { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string ID_TPPS { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string ID_BSPM { get; set; }
        /// <summary>
        /// The four bank strings are independent, and nothing requires them to be filled together.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string BANKNAME { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string BANKBIK { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string BANKCORACCOUNT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string BANKACCOUNT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ORIGINAL { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ORIGINALPAGE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string COPY { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string COPYPAGE { get; set; }
        /// <summary>
        /// SUBJECT_TEXT, CMFM_TEXT and BSPM_TEXT sit beside SUBJECTID, ID_CMFM and ID_BSPM but are
        /// not derived from them in this class, so each pair must be set separately.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string SUBJECT_TEXT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CMFM_TEXT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string BSPM_TEXT { get; set; }
    }
}
