using System;
using System.Data.Linq;

namespace DataPresenter
{
    /// <summary>
    /// Клас съдържащ информация за промени на записи към ГКН
    /// </summary>
    public class ChangeGknList
    {
        /// <summary>
        /// Вид промяна 
        /// </summary>
        public string pChangeType { get; set; }

        /// <summary>
        /// Номер на книга
        /// </summary>
        public string pBookNumber { get; set; }
        
        /// <summary>
        /// Номер на запис
        /// </summary>
        public string pRecordNumber { get; set; }

        /// <summary>
        /// "Пакетира" данните в един стринг с разделител запетая
        /// </summary>
        /// <returns></returns>
        public string mPack()
        {
            // Order is book, record, type, matching the string constructor, so packing then
            // unpacking round-trips the three fields.
            return this.pBookNumber + "," + this.pRecordNumber + "," + this.pChangeType;
        }

        public ChangeGknList()
        { }

        public ChangeGknList(string sValue)
        {
            if (string.IsNullOrEmpty(sValue))
                return;

            var parts = sValue.Split(",".ToCharArray());
            // A wrong part count, including a comma inside any field, leaves all fields null.
            if (parts.Length != 3)
                return;

            this.pBookNumber = parts[0];
            this.pRecordNumber = parts[1];
            this.pChangeType = parts[2]; 
        }
    }
}
