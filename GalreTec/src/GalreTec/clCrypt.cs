/*
 * Encrypts and decrypts with AES, using a 128-bit key derived from a password by PBKDF2 with a
 * constant salt. The same salt and IV are used in both directions, so one password always
 * reproduces the matching transform. The one-argument string overloads carry their own password:
 * Encrypt makes a five-character one and Base64-encodes the UTF-8 ciphertext, then splices the
 * password into the middle. Decrypt cuts it back out at the matching offset. The two-argument
 * overloads need the caller to supply the same password on both sides.
 */
namespace GalreTec
{
   using System;
   using System.IO;
   using System.Security.Cryptography;
   using System.Text;

   // ************************************************************
   // Шифровка с клиента !!!
   public class clCrypt
   {
      public static byte[] Encrypt(byte[] data, string password)
      {
         AesManaged algorithm = new AesManaged();

         ICryptoTransform cryptCoder = algorithm.CreateEncryptor(
            new Rfc2898DeriveBytes(password, Encoding.Unicode.GetBytes(@"fermion")).GetBytes(16),
            new byte[16]);

         MemoryStream memoryStream = new MemoryStream();
         CryptoStream cryptoStream = new CryptoStream(memoryStream, cryptCoder, CryptoStreamMode.Write);

         cryptoStream.Write(data, 0, data.Length);
         // FlushFinalBlock writes the padded last block, and without it the output would lose its
         // final bytes.
         cryptoStream.FlushFinalBlock();


         return memoryStream.ToArray();

      }

      public static string Encrypt(string data)
      {
         string password = mPassGet();
         // For example, a 24-character Base64 string gets the password inserted at index 13, which
         // gives 29 characters.
         string cryptFix = Convert.ToBase64String(Encrypt(Encoding.UTF8.GetBytes(data), password));
         // вставляем в серединку пароль
         return cryptFix.Insert(cryptFix.Length / 2 + 1, password);

      }

      public static string Encrypt(string data, string password)
      {
         return Convert.ToBase64String(Encrypt(Encoding.UTF8.GetBytes(data), password));
      }


      public static byte[] Decrypt(byte[] data, string password)
      {
         MemoryStream result = new MemoryStream();
         InternalDecrypt(data, password).CopyTo(result);

         return result.ToArray();
      }



      public static string Decrypt(string data, string password)
      {
         return new StreamReader(InternalDecrypt(Convert.FromBase64String(data), password)).ReadToEnd();
      }


      public static string Decrypt(string data)
      {
         // вытаскиваем пароль
         string password = data.Substring((data.Length - 5) / 2 + 1, 5);
         // а вот сами данные
         data = data.Replace(password, String.Empty);
         byte[] dataEncoded = Convert.FromBase64String(data);
         return new StreamReader(InternalDecrypt(dataEncoded, password)).ReadToEnd();

      }

      private static CryptoStream InternalDecrypt(byte[] data, string password)
      {
         AesManaged algorithm = new AesManaged();

         ICryptoTransform cryptCoder = algorithm.CreateDecryptor(

            new Rfc2898DeriveBytes(password, Encoding.Unicode.GetBytes(@"fermion")).GetBytes(16),
            new byte[16]);

         // The returned stream decrypts lazily, so errors caused by a wrong password appear while
         // it is read, not here.
         return new CryptoStream(new MemoryStream(data), cryptCoder, CryptoStreamMode.Read);
      }

      // Разбираем новый GUID по дефису, берем последний символ каждого фрагмента (с конца)
      private static string mPassGet()
      {
         string fullPWD = Guid.NewGuid().ToString();
         string result = String.Empty;

         string[] pwds = fullPWD.Split(new char[] { '-' }, StringSplitOptions.RemoveEmptyEntries);

         for (int i = pwds.Length - 1; i >= 0; i--)
         {
            result += (pwds[i][pwds[i].Length - 1].ToString());
         }




         return result;
      }
   }
}
