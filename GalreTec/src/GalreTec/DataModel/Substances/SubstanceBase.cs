/*
 * Lets callers fill substances from a DataRow or string array, and read them back as a string
 * array, without knowing TStruct.
 */
using System.Runtime.Serialization;
using System.Data;

namespace GalreTec.DataModel.Substances
{
    [DataContract]
    public abstract class SubstanceBase
    {
        public abstract void FillObjectFromRow(DataRow row);
        public abstract void FillObjectFromRow(string[] row);
        public abstract string[] GetArrayFromObject();
    }
}
