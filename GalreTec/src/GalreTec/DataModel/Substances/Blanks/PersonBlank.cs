/*
 * Holds one person record as flat strings for data-contract serialization on a Substance base:
 * names, birth and citizenship data, addresses, document fields and contact details. Nothing is
 * parsed or checked here, so dates, codes and numbers keep whatever text the caller supplies. Null
 * members are left out of the output.
 */
using System.Runtime.Serialization;
using System.Data.SqlClient;

namespace GalreTec.DataModel.Substances.Blanks
{
    [DataContract]
    public class PersonBlank : Substance<stPersonBlank>
    {
        /// <summary>
        /// Null strings are omitted on output because EmitDefaultValue is false, and an absent
        /// element leaves the property null when read. With no Order set, members are written in
        /// name order.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_DPTM_USR { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string IDM_USR { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string JUST_ID_DPT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string JUST_ID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string FIRSTNAME { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string MIDDLENAME { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string LASTNAME { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_TPSX { get; set; }
        /// <summary>
        /// BIRTHDATE and DOCDATE are strings, so no date format is enforced.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string BIRTHDATE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string LANDID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CITIZENRU { get; set; }
        /// <summary>
        /// The address and birth-city data come as ID/TEXT pairs set independently, and nothing
        /// keeps a text in line with its id.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ADDRESSFID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ADDRESSFTEXT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ADDRESSJID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ADDRESSJTEXT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CITYBIRTHID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CITYBIRTHTEXT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string INN { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_TPFS { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string PHONE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_TPDC { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCNUMBER { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCSERIES { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCDATE { get; set; }
        /// <summary>
        /// DOCORGANID, DOCORGANCODE and DOCORGAN_NAME are three separate strings, and none is
        /// derived from another here.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string DOCORGANID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCORGANCODE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string E_MAIL { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string COMMENT { get; set; }
        /// <summary>
        /// SNILS and INN are plain strings, so no length or digit rule is applied to them here.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string SNILS { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_TPSBIN { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCORGAN_NAME { get; set; }
    }
}
