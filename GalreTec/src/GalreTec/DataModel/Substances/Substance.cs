/*
 * Maps a substance's public properties to and from positional row data by name. TStruct's public
 * static fields have the same names as the properties, compared ignoring case, and their int
 * values are column indexes. The private FillObjectFromRow looks up each index and asks a delegate
 * for the string there; the DataRow and string[] overloads supply that delegate.
 * GetArrayFromObject runs the same lookup in reverse.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

namespace GalreTec.DataModel.Substances
{
    [DataContract]
    public abstract class Substance<TStruct> : SubstanceBase
    {
        private delegate string GetStringFromDataRow(int index);

        private void FillObjectFromRow(GetStringFromDataRow getStr)
        {
            var classType = this.GetType();
            var structType = typeof(TStruct);

            PropertyInfo[] properties = classType.GetProperties(BindingFlags.Public | BindingFlags.Instance);
            FieldInfo[] constants = structType.GetFields(BindingFlags.Public | BindingFlags.Static);
            foreach (var property in properties)
            {
                string classPropertyName = property.Name;
                var targetField = constants.FirstOrDefault(f => string.Equals(f.Name, classPropertyName, System.StringComparison.CurrentCultureIgnoreCase));
                if (targetField != null)
                {
                    // The field value is unboxed straight to int, so a field of any other type
                    // throws InvalidCastException. For example, a property ID_DTL matched to a
                    // constant equal to 5 reads column 5.
                    int fieldIndex = (int)targetField.GetValue(null);
                    var createObj = getStr(fieldIndex);
                    // A null from the delegate leaves the property's current value in place, so a
                    // fill never clears a property.
                    if (createObj != null)
                    {
                        property.SetValue(this, createObj, null);
                    }
                }
            }
        }

        public override void FillObjectFromRow(DataRow row)
        {
            if (row == null)
            {
                return;
            }
            FillObjectFromRow((int i) =>
            {
                // An index past the end of the row gives null. A database NULL is DBNull, whose
                // ToString is an empty string, so it sets the property to "".
                var obj = i < row.ItemArray.Length ? row[i] : null;
                return obj != null
                    ? obj is System.DateTime
                    ? ((System.DateTime)obj).ToString("dd.MM.yyyy HH:mm:ss") 
                    : obj.ToString()
                    : null;
            });
        }

        public override void FillObjectFromRow(string[] row)
        {
            FillObjectFromRow((int i) =>
            {
                return i < row.Length ? row[i] : null;
            });
        }

        public override string[] GetArrayFromObject()
        {
            var classType = this.GetType();
            var structType = typeof(TStruct);

            PropertyInfo[] properties = classType.GetProperties(BindingFlags.Public | BindingFlags.Instance);
            FieldInfo[] constants = structType.GetFields(BindingFlags.Public | BindingFlags.Static);
            // Any slot that no property maps to stays null. The string cast below requires every
            // mapped property to be a string.
            string[] result = new string[clElementsLengthBase.GetClassItemsCount(structType)];
            foreach (var property in properties)
            {
                string classPropertyName = property.Name;
                var targetField = constants.FirstOrDefault(f => string.Equals(f.Name, classPropertyName, System.StringComparison.CurrentCultureIgnoreCase));
                if (targetField != null)
                {
                    int fieldIndex = (int)targetField.GetValue(null);
                    var createObj = (string)property.GetValue(this, null);
                    result[fieldIndex] = createObj;
                }
            }
            return result;
        }
    }
}
