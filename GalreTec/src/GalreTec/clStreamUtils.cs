/*
 * Moves data between strings, byte arrays, streams and files. The conversions return MemoryStreams
 * rewound to the start, so they can be read at once. The copy helpers use 80 KB chunks, which
 * keeps each buffer off the large object heap.
 */
namespace GalreTec
{
   using System;
   using System.IO;

   public static class clStreamUtils
   {
      public static Stream GetStreamFromString(string str)
      {
         if (str == null) return null;
         Stream stream = new MemoryStream();
         // The writer is flushed but not disposed, because disposing it would also close the
         // returned stream.
         StreamWriter writer = new StreamWriter(stream);
         writer.Write(str);
         writer.Flush();
         stream.Position = 0;

         return stream;
      }

      public static Stream GetStreamFromByteArray(byte[] byteArray)
      {
         MemoryStream stream = new MemoryStream();
         stream.Write(byteArray, 0, byteArray.Length);
         stream.Seek(0, SeekOrigin.Begin);
         return stream;
      }

      


      public static byte[] GetByteArrayFromStream(Stream stream)
      {
         using (MemoryStream arr = new MemoryStream())
         {
            // The stream is rewound first, so all of it is copied whatever its position, and it
            // must support seeking.
            stream.Seek(0, SeekOrigin.Begin);
            stream.CopyTo(arr);
            return arr.ToArray();
         }

      }


      // копирует входящий поток в файл и возвращает ссылку на поток
      public static FileStream CopyLargeDataToStream(string fileName, Stream inputStream)
      {
         FileStream fs = null;

         string dir = Path.GetDirectoryName(fileName);
         if (dir != null)
         {
            if (dir.Length > 0) Directory.CreateDirectory(dir);
            byte[] buffer = new byte[clFileUtils.sohSize];
            // Create overwrites any existing file. The caller owns the returned open stream, which
            // is positioned at the end, and it is null when the path has no directory part.
            fs = new FileStream(fileName, FileMode.Create);

            int readCount;
            while ((readCount = inputStream.Read(buffer, 0, buffer.Length)) > 0)
            {
               fs.Write(buffer, 0, readCount);
            }
            fs.Flush();
         }
         return fs;
      }

      // копирует входящий поток в файловый поток
      public static void CopyLargeDataChunkToStream(Stream inputStream, FileStream fileStream)
      {

         byte[] buffer = new byte[clFileUtils.sohSize];

         int readCount;
         while ((readCount = inputStream.Read(buffer, 0, buffer.Length)) > 0)
         {
            fileStream.Write(buffer, 0, readCount);
         }
      }
   }
}
