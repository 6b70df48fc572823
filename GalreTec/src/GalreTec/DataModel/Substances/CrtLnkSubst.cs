/*
 * Holds one link record as string properties. Substance<stCrtLink> fills and reads each property
 * through the stCrtLink constant with the same name, so renaming a property here without renaming
 * its constant drops that column.
 */
using System.Runtime.Serialization;

namespace GalreTec.DataModel.Substances
{
    [DataContract]
    public class CrtLnkSubst : Substance<stCrtLink>
    {
        /// <summary>
        /// With EmitDefaultValue = false, a null property is left out of the serialized output
        /// instead of written as null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ID { get; set; }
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
