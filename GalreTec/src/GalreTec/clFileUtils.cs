/*
 * Writes files after making sure their target directory exists, and defines size constants for
 * buffered copying and large-file checks. The generic helper takes the write action, so byte and
 * text saves share the directory step.
 */
namespace GalreTec
{
    using System;
    using System.IO;

    public class clFileUtils
    {
       public const int kb = 1024;
       public const int mb = kb * 1024;
       public const int sohSize = 80 * kb; // размер буфера, меньше порога кучи больших объектов
       public const int largeFileSize = 100 * mb;


      public static void FileSafePreservation<T>(string fullFileName, T fileBody, Action<string, T> writeFile)
       {
          string dir = Path.GetDirectoryName(fullFileName);
          if (dir != null)
          {
             // An empty directory part means a bare file name, which is written to the current
             // directory.
             if (dir.Length > 0) Directory.CreateDirectory(dir);
          }
          writeFile(fullFileName, fileBody);
       }
       



      public static void BinaryFileSafePreservation(string fullFileName, byte[] fileBody)
       {
          FileSafePreservation(fullFileName, fileBody, File.WriteAllBytes);
       }

       public static void SaveStringToTextFile(string fullFileName, string fileBody)
       {
          FileSafePreservation(fullFileName, fileBody, File.WriteAllText);
       }




       public static bool IsLargeFileExists(long fileSize)
       {
          // The test is strictly greater, so exactly 104,857,600 bytes does not count as large.
          return (fileSize > largeFileSize);
       }
    }
}
