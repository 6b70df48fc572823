/*
 * Holds one realty record as flat strings for data-contract serialization on a Substance base:
 * identifiers, names, numbers, address, areas and flags. No values are parsed, so area figures and
 * flags keep the caller's text. Null members are omitted on output.
 */
using System.Runtime.Serialization;

namespace GalreTec.DataModel.Substances.Blanks
{
    [DataContract]
    public class RealtyBlank : Substance<stRealtyBlank>
    {
        /// <summary>
        /// EmitDefaultValue=false drops null strings from output. With no Order set, members are
        /// written by name, not as declared.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public string ID { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string ID_DPTM_USR { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string IDM_USR { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string ID_CMST { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string NAME { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string NUMBERCAD { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string NUMBERCON { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string ADDRESSID { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string ADDRESSTXT { get; set; }
        /// <summary>
        /// SQUARETOTAL, SQUARELIVING and SQUAREADD are strings, so no decimal separator, unit or
        /// range rule applies, and nothing here derives one from the others.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public string SQUARETOTAL { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string SQUARELIVING { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string ID_TSUN { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string ID_TPOB { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string ID_TPMN { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string NUMBERINVENTORY { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string SQUAREADD { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string JUST_ID_DPT { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string JUST_ID { get; set; }
        /// <summary>
        /// IS_BLOCK and IS_CAD_KV are strings rather than bools, so how true and false are written
        /// is left to the caller.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public string IS_BLOCK { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string LITER { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string IS_CAD_KV { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string TPMN_TXT { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string ADDRESS_SUM { get; set; }
        /// <summary>
        /// FIAS_GUID and FIAS_LEVEL are set independently of ADDRESSID and ADDRESSTXT, and this
        /// class keeps no link between them.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public string FIAS_GUID { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string FIAS_LEVEL { get; set; }
    }
}
