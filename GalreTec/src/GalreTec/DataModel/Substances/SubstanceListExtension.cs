/*
 * Converts between lists of substances and tabular data. FillListFromTable turns each DataTable
 * row into a new T, and GetListOfArrays turns each item back into its positional string array,
 * keeping list order.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace GalreTec.DataModel.Substances
{
    public static class SubstanceListExtension
    {
        public delegate void InitAdditionalFields(SubstanceBase substance, string idInPool);

        public static void FillListFromTable<T>(this List<T> data, DataTable dataTable, string idInPool = "", InitAdditionalFields initAdditionalFields = null)
            where T : SubstanceBase, new()
        {
            var rows = dataTable.Rows;
            if (rows.Count > 0)
            {
                for (int i = 0; i < rows.Count; i++)
                {
                    // Rows are appended after any items already in the list. The callback, if
                    // given, runs after each row is mapped and receives the same idInPool for
                    // every row.
                    var substance = new T();
                    substance.FillObjectFromRow(rows[i]);
                    if (initAdditionalFields != null)
                    {
                        initAdditionalFields(substance, idInPool);
                    }
                    data.Add(substance);
                }
            }
        }

        public static List<string[]> GetListOfArrays<T>(this List<T> data)
           where T : SubstanceBase, new()
        {
            return data.Select(item => item.GetArrayFromObject()).ToList();
        }
    }
}
