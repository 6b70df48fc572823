/*
 * Encrypts and decrypts strings with AES, carrying the ciphertext as Base64. Both directions
 * derive the same key and IV from a fixed passphrase and salt through Rfc2898DeriveBytes, so
 * mDecrypt can read back what mEncrypt produced in any run.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Common
{
  /// <summary>
  /// Функции симметричного шифрования строкового значения
  /// </summary>
  public class clCryptography
  {
    /// <summary>
    /// Выполняет симметричное шифрование строкового значения
    /// </summary>
    /// <param name="input">Входное значение</param>
    /// <returns>Значение зашифровано в Base64.</returns>
    public static String mEncrypt(String input)
    {
      // Null or empty input gives an empty string, and mDecrypt maps that back to empty.
      if (String.IsNullOrEmpty(input))
        return String.Empty;

      var clearInput = input;
      var clearBytes = Encoding.UTF8.GetBytes(clearInput);
      var salt = Encoding.UTF8.GetBytes("FermionProtectedString");
      var crypto = new AesManaged();
      var key = new Rfc2898DeriveBytes("FermionPasswordString", salt);

      // For AES these are 128-bit blocks and 256-bit keys, so the key takes the first 32 derived
      // bytes and the IV the next 16; mDecrypt must keep the same call order.
      crypto.BlockSize = crypto.LegalBlockSizes[0].MaxSize;
      crypto.KeySize = crypto.LegalKeySizes[0].MaxSize;
      crypto.Key = key.GetBytes(crypto.KeySize / 8);
      crypto.IV = key.GetBytes(crypto.BlockSize / 8);

      var encryptor = crypto.CreateEncryptor();
      var memoryStream = new MemoryStream();
      var cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);
      cryptoStream.Write(clearBytes, 0, clearBytes.Length);
      cryptoStream.Flush();
      // Close writes the final padded block (CBC with PKCS7 by default), which Flush alone does
      // not; for example, 5 UTF-8 bytes pad to one 16-byte block, giving 24 Base64 characters.
      // ToArray still works on the closed stream.
      cryptoStream.Close();

      return Convert.ToBase64String(memoryStream.ToArray());
    }

    /// <summary>
    /// Выполняет обратное симметричное шифрование строкового значения
    /// </summary>
    /// <param name="base64Input">Входное значение зашифровано в Base64</param>
    /// <returns>Исходное (дешифрованное) значение.</returns>
    public static String mDecrypt(String base64Input)
    {
      if (String.IsNullOrEmpty(base64Input))
        return String.Empty;

      // Throws FormatException on text that is not Base64; a wrong key or damaged data fails at
      // Close, when the padding is checked.
      var cipherBytes = Convert.FromBase64String(base64Input);
      var salt = Encoding.UTF8.GetBytes("FermionProtectedString");
      var crypto = new AesManaged();
      var key = new Rfc2898DeriveBytes("FermionPasswordString", salt);

      crypto.BlockSize = crypto.LegalBlockSizes[0].MaxSize;
      crypto.KeySize = crypto.LegalKeySizes[0].MaxSize;
      crypto.Key = key.GetBytes(crypto.KeySize / 8);
      crypto.IV = key.GetBytes(crypto.BlockSize / 8);

      var decryptor = crypto.CreateDecryptor();
      var memoryStream = new MemoryStream();
      var cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Write);
      cryptoStream.Write(cipherBytes, 0, cipherBytes.Length);
      cryptoStream.Flush();
      cryptoStream.Close();

      var results = memoryStream.ToArray();
      var clearOutput = Encoding.UTF8.GetString(results, 0, results.Length);

      return clearOutput;
    }
  }
}
