/*
 * Holds one realty row as a data contract over Substance closed on stRealtyList. Every member is a
 * string marked EmitDefaultValue = false, so null values are omitted from the serialized output.
 * The SQUARE values are text too, so any decimal separator passes through exactly as supplied and
 * no arithmetic happens in this class.
 */
using System.Runtime.Serialization;

namespace GalreTec.DataModel.Substances.Lists
{
    [DataContract()]
    public class RealtyList : GalreTec.DataModel.Substances.Substance<GalreTec.stRealtyList>
    {
        [DataMember(EmitDefaultValue = false)]
        public string ID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_DPTM_USR { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string IDM_USR { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_CMST { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NAME { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NUMBERCAD { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NUMBERCON { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ADDRESS_ID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ADDRESS_TEXT { get; set; }
        /// <summary>
        /// Stored as a string, so summing or comparing the SQUARE properties requires parsing by
        /// the caller.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string SQUARETOTAL { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string SQUARELIVING { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_TSUN { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_TPOB { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_TPMN { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NUMBERINVENTORY { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string SQUAREADD { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string LITER { get; set; }
        /// <summary>
        /// Typed as a string rather than a bool, so no fixed set of values is enforced.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string IS_CAD_KV { get; set; }
        /// <summary>
        /// Distinct from TPMN_TEXT below; each is serialized under its own name.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string TPMN_TXT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CMST_TEXT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TSUN_TEXT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TPOB_TEXT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TPMN_TEXT { get; set; }
        /// <summary>
        /// Another independent string; nothing here derives it from the ADDRESS_ID or ADDRESS_TEXT
        /// values.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ADDRESS_SUM { get; set; }
    }
}
