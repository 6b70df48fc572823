/*
 * Holds a city record as string properties in a data contract over the Substance base closed on
 * stCityBlank. Every member uses EmitDefaultValue = false, so null properties are dropped from the
 * output. Many property names match those in AddressBlank, but the two classes share no members in
 * code, so a change to one is not carried to the other.
 */
using System.Runtime.Serialization;

namespace GalreTec.DataModel.Substances.Blanks
{
    [DataContract()]
    public class CityBlank : GalreTec.DataModel.Substances.Substance<GalreTec.stCityBlank>
    {
        [DataMember(EmitDefaultValue = false)]
        public string ID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_DPTM_USR { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string IDM_USR { get; set; }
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
        public string NAME { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_TPPP { get; set; }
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
        /// As with every other member, a null text here is omitted, while an empty string is still
        /// serialized.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ADDRESS_TXT { get; set; }
    }
}
