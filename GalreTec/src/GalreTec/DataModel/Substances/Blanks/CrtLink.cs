/*
 * Represents a link record as a string-only data contract over Substance closed on stCrtLink, and
 * leaves null members out when serialized.
 */
using System.Runtime.Serialization;

namespace GalreTec.DataModel.Substances.Blanks
{
    [DataContract()]
    public class CrtLink : GalreTec.DataModel.Substances.Substance<GalreTec.stCrtLink>
    {
        [DataMember(EmitDefaultValue = false)]
        public string ID { get; set; }
        /// <summary>
        /// This value is kept as a plain string, so any format passes through unparsed and
        /// unchecked.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string DT_FR { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string IDM_CNCT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_LNKT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_MSTR { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_DTL { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_TPRQ { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ADD_INFO { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_SUBDTL { get; set; }
    }
}
