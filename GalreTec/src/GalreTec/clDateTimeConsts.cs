/*
 * Shared custom .NET date and time format strings for the layouts used across the program.
 */
namespace GalreTec
{
   public class clDateTimeConsts
   {
      public const string _sDateTimeMask = "dd.MM.yyyy HH:mm:ss";
      public const string _sDateTimeYearShortMask = "dd.MM.yy HH:mm:ss";
      public const string _sDateTimeMaskForOrderedFiles = "yyyy.MM.dd HH.mm.ss";
      public const string _sDateTimeMaskFull = "yyyy-MM-dd HH:mm:ss.fff";
      public const string _sXMLDateTimeMask = "yyyy-MM-dd'T'HH:mm:ss";
      /// <summary>
      /// zzz writes the local offset, such as +03:00, while K below writes Z for UTC values and
      /// nothing for unspecified kinds.
      /// </summary>
      public const string _sXMLDateTimeUTCMask = "yyyy-MM-dd'T'HH:mm:sszzz";
      public const string _sXMLDateTimeUTCMask_4_Portal = "yyyy-MM-dd'T'HH:mm:ss.fffK";
      public const string _sXMLDateTimeMaskShort = "yyyy-MM-dd";
      public const string _sDateMask = "dd.MM.yyyy";
      public const string _sDateMaskShort = "dd.MM.yy";
      public const string _sDateAmTimeMask = "MM/dd/yyyy HH:mm:ss";
   }
}
