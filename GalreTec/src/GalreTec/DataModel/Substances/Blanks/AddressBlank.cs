/*
 * Carries one address record as a set of string properties for data contract serialization, on top
 * of the generic Substance base closed over stAddressBlank. Only members marked DataMember take
 * part in the contract. Each one here sets EmitDefaultValue = false, so a property left null is
 * left out of the serialized output, while an empty string is still written. On reading, a member
 * that is absent keeps its null default. Every value, including the identifier-like ones, stays
 * text, so nothing here parses or checks it.
 */
using System.Runtime.Serialization;

namespace GalreTec.DataModel.Substances.Blanks
{
    /// <summary>
    /// With no Name or Namespace given, the contract name is the class name and its namespace comes
    /// from the CLR namespace, so renaming or moving the class changes what peers must send.
    /// </summary>
    [DataContract()]
    public class AddressBlank : GalreTec.DataModel.Substances.Substance<GalreTec.stAddressBlank>
    {
        /// <summary>
        /// Member names default to the property names, so renaming any property here renames its
        /// element in the serialized form.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_DPTM_USR { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string IDM_USR { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string POSTINDEX { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string LAND { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string REGION { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_TPRG { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string AREA { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_TPAA { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CITY { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_TPPP { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ZONE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_TPZN { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string STREET { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_TPST { get; set; }
        /// <summary>
        /// The house fields come as three type and number pairs, and each half is serialized on its
        /// own, so one may be present while its partner is omitted.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string HOUSE1TYPE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string HOUSE1NUMBER { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string HOUSE2TYPE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string HOUSE2NUMBER { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string HOUSE3TYPE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string HOUSE3NUMBER { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ROOMTYPE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ROOMNUMBER { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string JUST_ID_DPT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string JUST_ID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string SOV_VIL { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string LOCALITY { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_TPPP_L { get; set; }
        /// <summary>
        /// Held as a string rather than a Guid, so no format is enforced when it is set, serialized
        /// or read back.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string FIAS_GUID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string FIAS_LEVEL { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TPRG_TEXT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TPAA_TEXT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TPPP_L_TEXT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TPPP_TEXT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TPZN_TEXT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TPST_TEXT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ROOMTYPE_TEXT { get; set; }
    }
}
