/*
 * Two string members, serialized under their lowercase names and omitted when null.
 */
using System.Runtime.Serialization;

namespace GalreTec.DataModel.Substances.Blanks
{
    [DataContract]
    public class FileInfo
    {
        [DataMember(EmitDefaultValue=false)]
        public string id { get; set; }
        [DataMember(EmitDefaultValue=false)]
        public string name { get; set; }
    }
}
