/*
 * Holds one GUID list row as four string properties. Substance<stGuidList> fills and reads them by
 * name-matched column indexes, and null properties are left out when serialized.
 */
using System.Runtime.Serialization;

namespace GalreTec.DataModel.Substances
{
    [DataContract]
    public class GuidSubst : Substance<stGuidList>
    {
        [DataMember(EmitDefaultValue = false)]
        public string ID_LNKT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ID_DTL { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TBL_DTL_LBL { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DTL_GUID { get; set; }
    }
}
