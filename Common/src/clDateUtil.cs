using System;

namespace Common
{
    /// <summary>
    /// Date helpers for building Oracle key strings and parsing dates typed by hand.
    /// </summary>
    public static class clDateUtil
    {
        /// <summary>
        /// Сформировать в корректный интервал для первичного ключа Oracle
        /// </summary>
        public static string mDateIntervalOracle(DateTime? dtStart,
                                                 DateTime? dtEnd)
        {
            // Output is a code, then the dates, each followed by ";": 1043 for both ends, 1003 for
            // a start only, 1004 for an end only; empty when neither is set.
            var sResult = string.Empty;
            if (dtStart != null && dtEnd != null)
                return 1043.ToString() + ";"              
                        + dtStart.ToString() + ";"
                        + dtEnd.ToString() + ";";
             
            if (dtStart != null)
                return 1003.ToString() + ";"                  
                        + dtStart.ToString() + ";";

            if (dtEnd != null)
                return 1004.ToString() + ";"
                        + dtEnd.ToString() + ";";

            return sResult;
        }
        /// <summary>
        /// Сформировать в формат для записи в БД Oracle
        /// </summary>
        public static DateTime? mStringTryParseToDate(ref string stringDate)
        {
            //Если разделитель точка не задан в ручную, то не разбирается:
            // = Корректно
            if (!string.IsNullOrEmpty(stringDate)
                && (stringDate.IndexOf('.') == -1) 
                && stringDate.Length >=4)
            {
                //Вставляем:
                stringDate = stringDate.Insert(2, ".");
                // Turns a bare "010224" into "01.02.24". A four-character input such as "0102"
                // becomes "01.02." after insertion, and the current year is then appended.
                stringDate = stringDate.Insert(5, ".");
            }

            // Добавляем текущий год
            if (stringDate.Length == 6)
                stringDate += DateTime.Now.Year.ToString();

            // Parsing follows the current culture; null means the text could not be read as a
            // date. The ref argument keeps the reformatted text even when parsing fails.
            DateTime res;
            //выполнить преобразование:
            if (DateTime.TryParse(stringDate, out res))
                return res;

            return null;
        }

    }
}
