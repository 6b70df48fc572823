/*
 * Carries the criteria of a realty search, areas and flags included, as strings.
 * Substance<stRealtySearch> maps each property to the column index held by the stRealtySearch
 * constant with the same name, in both the fill and the array direction. Null properties are
 * omitted when serialized.
 */
using System.Runtime.Serialization;

namespace GalreTec.DataModel.Substances.Search
{
    [DataContract]
    public class RealtySearch : Substance<stRealtySearch>
    {
        [DataMember(EmitDefaultValue = false)]
        public string MODE { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_CMST { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NAME { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NUMBERCAD { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NUMBERCON { get; set; }
        /// <summary>
        /// A numeric DataRow column reaches this and the other SQUARE properties as its ToString
        /// text, so the decimal separator follows the current culture.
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
        public string ADDRESS_ID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ADDRESS_TEXT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string REALTYFND_JUST_ID_DPT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string REALTYFND_JUST_ID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string REALTY_LITER { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string REALTY_IS_CAD_KV { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string REALTY_TPMN_TXT { get; set; }
        /// <summary>
        /// MODE_LOAD and MODE are separate columns, and each needs its own constant to be mapped.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string MODE_LOAD { get; set; }
    }
}
