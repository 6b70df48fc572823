/*
 * Holds one notary record as nine string properties on a Substance base closed over its own type,
 * serialized as a data contract.
 */
using System.Runtime.Serialization;
using System.Data.SqlClient;

namespace GalreTec.DataModel.Substances.Blanks
{
    [DataContract]
    public class NotaryBlank : Substance<stNotaryBlank>
    {
        /// <summary>
        /// Null strings are omitted on output because EmitDefaultValue is false. With no Order set,
        /// members are written in name order, not as declared.
        /// </summary>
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
        public string ID_TPNT { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NAME { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CITYID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string PHONE { get; set; }
    }
}
