using System.Runtime.Serialization;

namespace GalreTec.DataModel.Substances
{
    /// <summary>
    /// An outgoing message of a package (section PackageIndexes.PacketMsgOut).
    /// </summary>
    [DataContract]
    public class PacketMessageOut
    {
    }
}
