/*
 * Holds a person row as a data contract over Substance closed on stPersonList. Every member is a
 * string marked EmitDefaultValue = false, so null members are dropped when serialized and stay
 * null when absent on input. Identifier, date and number values stay text with no parsing or
 * validation, and the ID/TEXT pairs for addresses and birth city are independent properties.
 */
using System.Runtime.Serialization;

namespace GalreTec.DataModel.Substances.Lists
{
    [DataContract()]
    public class PersonList : GalreTec.DataModel.Substances.Substance<GalreTec.stPersonList>
    {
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
        /// <summary>
        /// The three name parts are separate members, and each may be absent from the serialized
        /// form on its own.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string FIRSTNAME { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string MIDDLENAME { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string LASTNAME { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_TPSX { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string BIRTHDATE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string LANDID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CITIZENRU { get; set; }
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
        /// <summary>
        /// The DOC properties are separate strings, with no check that they are filled together.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string DOCNUMBER { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCSERIES { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCDATE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCORGANID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCORGANCODE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string E_MAIL { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string COMMENT { get; set; }
        /// <summary>
        /// Kept as text, so any punctuation or leading zeros in it pass through unchanged.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string SNILS { get; set; }
        /// <summary>
        /// Like the other ID_ members this is a string, so its value is not limited to any fixed
        /// set here.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ID_TPSBIN { get; set; }
    }
}
