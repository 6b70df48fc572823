using System;
using System.Data.Linq;
using Common;

namespace DataPresenter
{
    /// <summary>
    /// Клас съдържащ информация за невписани документи
    /// </summary>
    public class RecordsBeforeData
    {
        /// <summary>
        /// Дата 
        /// </summary>
        public DateTime pDate { get; set; }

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
            // Writes book, record and date in the same order the string constructor reads them
            // back. A comma inside a book or record number would break the three-part split.
            return this.pBookNumber + "," + this.pRecordNumber + "," + this.pDate.ToString("dd/MM/yyyy");
        }

        public RecordsBeforeData()
        { }

        public RecordsBeforeData(string sValue)
        {
            if (string.IsNullOrEmpty(sValue))
                return;

            // Anything other than exactly three parts leaves every field at its default, with no
            // error.
            var parts = sValue.Split(",".ToCharArray());
            if (parts.Length != 3)
                return;

            this.pBookNumber = parts[0];
            this.pRecordNumber = parts[1];
            // Calls .Value on the parsed result, so an unreadable date part throws here instead of
            // leaving a default.
            this.pDate = clDateUtil.mStringTryParseToDate(ref parts[2]).Value;
        }
    }
}
