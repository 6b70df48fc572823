/*
 * Holds one package record as nine strings, including GUID and status, with no typed parsing,
 * serialized as a data contract on a Substance base.
 */
using System.Runtime.Serialization;
using System.Data.SqlClient;

namespace GalreTec.DataModel.Substances.Blanks
{
    [DataContract]
    public class PackageBlank : Substance<stPackageBlank>
    {
        [DataMember(EmitDefaultValue = false)]
        public string ID { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string PAC_NUM { get; set; }
        /// <summary>
        /// DATE_CREATE and PAC_STATUS are strings, so this class enforces neither a date format nor
        /// a set of status values. Null members are skipped on output.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public string DATE_CREATE { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string PAC_STATUS { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string PAC_DESCR { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string USER_ID_DPT { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string USER_ID { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string GUID { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string PK_ST_NTF { get; set; }
    }
}
