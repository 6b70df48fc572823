using System;
using System.Linq;
using System.Reflection;

namespace GalreTec
{
    /// <summary>
    /// Array lengths of the st* column structs. Their columns are numbered from the struct's
    /// first constant, so an array must hold the highest constant + 1 elements.
    /// </summary>
    public class clElementsLengthBase
    {
        public static int GetClassItemsCount(Type structType)
        {
            return structType.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.FieldType == typeof(int))
                .Select(f => (int)f.GetValue(null))
                .DefaultIfEmpty(-1)
                .Max() + 1;
        }
    }
}
