using System;
using System.Globalization;

namespace GalreTec
{
    public static class DateTimeUtils
    {
        /// <summary>
        /// "dd.MM.yyyy" (можно со временем) в "yyyy-MM-dd"; пустая или неверная дата дает пустую строку
        /// </summary>
        public static string mStringDateConvert_DD_MM_YYYY__YYYY_MM_DD(string date)
        {
            DateTime result;
            if (string.IsNullOrEmpty(date)
                || !DateTime.TryParseExact(date.Trim(), new[] { clDateTimeConsts._sDateMask, clDateTimeConsts._sDateTimeMask },
                                           CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
                return string.Empty;
            return result.ToString(clDateTimeConsts._sXMLDateTimeMaskShort, CultureInfo.InvariantCulture);
        }
    }
}
