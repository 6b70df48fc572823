/*
 * Converts objects to and from JSON with DataContractJsonSerializer through in-memory streams.
 * Serializing writes into a MemoryStream and reads it back as text. One overload takes an already
 * built serializer, so callers can reuse one instead of creating it per call.
 */
namespace GalreTec
{
   using System.IO;
   using System.Runtime.Serialization.Json;
   using System.Text;




   public class clSerialization
   {
      // универсальный сериализатор (json)
      public static string Serialize<T>(T jsonObj, DataContractJsonSerializer jsonFormatter)
      {
         string json = string.Empty;
         using (MemoryStream stream = new MemoryStream())
         {
            jsonFormatter.WriteObject(stream, jsonObj);
            stream.Flush();
            // The stream is rewound after writing, because otherwise ReadToEnd would start at the
            // end and return an empty string.
            stream.Position = 0;
            json = new StreamReader(stream).ReadToEnd();
         }
         return json;
      }

      public static string Serialize<T>(T jsonObj)
      {
         string json = string.Empty;
         using (MemoryStream stream = new MemoryStream())
         {
            DataContractJsonSerializer jsonFormatter = new DataContractJsonSerializer(typeof(T));
            jsonFormatter.WriteObject(stream, jsonObj);
            stream.Flush();
            stream.Position = 0;
            json = new StreamReader(stream).ReadToEnd();
         }
         return json;
      }

      // General deserialization method
      public static T Deserialize<T>(string json)
      {
         // The JSON is encoded as UTF-16 bytes, and the serializer's reader detects UTF-16 as well
         // as UTF-8, so this need not match Serialize's output encoding.
         using (MemoryStream jsonStream = new MemoryStream(Encoding.Unicode.GetBytes(json)))
         {
            DataContractJsonSerializer jsonFormatter = new DataContractJsonSerializer(typeof(T));
            return (T)jsonFormatter.ReadObject(jsonStream);
         }

      }
   }





}
