/*
 * Encrypts and decrypts strings with AES-256 in CBC mode with PKCS7 padding, using the fixed key
 * and IV held as hex in the two fields. AES_encrypt turns UTF-8 bytes into ciphertext and then
 * Base64, and AES_decrypt reverses each step, so only text from AES_encrypt under the same key and
 * IV decrypts. _Config uses AES_decrypt for the stored database credentials.
 */
using System;
using System.Data;
using System.Security.Cryptography;
using System.IO;
using System.Text;

namespace AutoUpdate
{
    static class _Encryption
    {
        /// <summary>
        /// The key's 64 hex digits give the 32 bytes a 256-bit key needs; the IV's 32 digits give
        /// 16 bytes, one 128-bit block.
        /// </summary>
        private static string aes_key = "a69f4d9b0f2716f3741ae808345aa8293f22623719841c32df5b93a36d3f0b6f";
        private static string aes_iv = "390f6d54bf89e97d7ee57fa37064191b";

        private static byte[] FromHex(string hex)
        {
            // Dashes are dropped first, so the dash-separated form that BitConverter.ToString
            // produces is also accepted. Each remaining pair of digits becomes one byte, and an
            // odd trailing digit is dropped by the integer division.
            hex = hex.Replace("-", "");
            byte[] raw = new byte[hex.Length / 2];
            for (int i = 0; i < raw.Length; i++)
            {
                raw[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            }
            return raw;
        }
        public static string AES_encrypt(string Input)
        {
            RijndaelManaged RijndaelCipher = new RijndaelManaged();

            RijndaelCipher.KeySize = 256;
            // A 128-bit block size makes this Rijndael instance AES; KeySize must match the
            // 32-byte key set below.
            RijndaelCipher.BlockSize = 128;
            RijndaelCipher.Padding = PaddingMode.PKCS7;
            RijndaelCipher.Mode = CipherMode.CBC;

            RijndaelCipher.Key = FromHex(aes_key);
            RijndaelCipher.IV = FromHex(aes_iv);

            ICryptoTransform Encryptor = RijndaelCipher.CreateEncryptor(RijndaelCipher.Key, RijndaelCipher.IV);

            byte[] encryptedBytes = null;
            using (MemoryStream memStream = new MemoryStream())
            {
                // The CryptoStream is disposed before ToArray is called, which flushes the final
                // padded block; reading memStream inside the inner using would lose that block.
                using (CryptoStream cryptoStream = new CryptoStream(memStream, Encryptor, CryptoStreamMode.Write))
                {
                    byte[] bytes = Encoding.UTF8.GetBytes(Input);
                    cryptoStream.Write(bytes, 0, bytes.Length);
                }
                encryptedBytes = memStream.ToArray();
            }
            return Convert.ToBase64String(encryptedBytes);
        }
        public static string AES_decrypt(string Input)
        {
            RijndaelManaged RijndaelCipher = new RijndaelManaged();

            RijndaelCipher.KeySize = 256;
            RijndaelCipher.BlockSize = 128;
            RijndaelCipher.Padding = PaddingMode.PKCS7;
            RijndaelCipher.Mode = CipherMode.CBC;

            RijndaelCipher.Key = FromHex(aes_key);
            RijndaelCipher.IV = FromHex(aes_iv);

            ICryptoTransform Decryptor = RijndaelCipher.CreateDecryptor(RijndaelCipher.Key, RijndaelCipher.IV);

            byte[] decryptedBytes = null;
            using (MemoryStream memStream = new MemoryStream())
            {
                using (CryptoStream cryptoStream = new CryptoStream(memStream, Decryptor, CryptoStreamMode.Write))
                {
                    // Input that is not Base64 throws FormatException here. A wrong key or IV, or
                    // damaged data, fails the padding check when the CryptoStream is disposed and
                    // throws CryptographicException.
                    byte[] data = Convert.FromBase64String(Input);
                    cryptoStream.Write(data, 0, data.Length);
                }
                decryptedBytes = memStream.ToArray();
            }
            return Encoding.UTF8.GetString(decryptedBytes);
        }
    }
}
