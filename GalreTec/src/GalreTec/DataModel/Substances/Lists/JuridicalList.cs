/*
 * Holds one juridical row as a data contract over Substance closed on stJuridicalList. Every
 * member is a string marked EmitDefaultValue = false, so only non-null values appear in the
 * serialized output and absent ones stay null on input. Codes, dates and document fields are
 * carried as text with no parsing, length rule or cross-field check, and the address and _TEXT
 * properties are stored independently of the ID properties beside them.
 */
using System.Runtime.Serialization;


namespace GalreTec.DataModel.Substances.Lists
{
    [DataContract()]
    public class JuridicalList : GalreTec.DataModel.Substances.Substance<GalreTec.stJuridicalList>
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
        [DataMember(EmitDefaultValue = false)]
        public string ID_TPOL { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NAMEFULL { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NAMESHORT { get; set; }
        /// <summary>
        /// Kept as text, so leading zeros survive and no length or digit rule is applied here.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string INN { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string OGRN { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OKATO { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string KPP { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string PHONE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string UNITCODE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string BIRTHDATE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CITIZENRU { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string LANDID { get; set; }
        /// <summary>
        /// The DOCCERT and DOCREG groups are parallel sets of separate strings, and nothing here
        /// requires a group to be filled completely.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string DOCCERTID_TPFN { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCCERTNUMBER { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCCERTDATE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCCERTJURIDICALREGISTERID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCREGID_TPFN { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCREGNUMBER { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCREGSERIAL { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCREGDATE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DOCREGJURIDICALREGISTERID { get; set; }
        /// <summary>
        /// Each address appears as an ID and TEXT pair, and the two are stored independently, so
        /// nothing in this class keeps them consistent.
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
        public string COMMENTS { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_TPOR { get; set; }
        /// <summary>
        /// As with every member, null here means the element is not written at all.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string E_MAIL { get; set; }
        /// <summary>
        /// The _TEXT properties sit beside ID_ properties with the same suffix, but no lookup links
        /// them in this class.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string TPOL_TEXT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TPOR_TEXT { get; set; }
    }
}
