/*
 * Encrypts and decrypts strings with AES-128 in CBC mode with PKCS7 padding, producing and
 * accepting Base64 text. The public methods use the built-in key string. The private overloads
 * turn a key string into a configured RijndaelManaged and run one TransformFinalBlock over the
 * whole buffer. Unlike CryptoHelper, it derives no key, so another platform can match it with the
 * same raw bytes.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Ralnetor.Encryption.Util
{
    public class SimpleCrossPlatformAes
    {
        private const string KeyStr = "REPLACE_WITH_CROSS_PLATFORM_KEY";
        
        public static string  Encrypt(string plainText)
        {
            return Encrypt(plainText, KeyStr);
        }

        public static string  Decrypt(string encryptedText)
        {
            return Decrypt(encryptedText, KeyStr);
        }

        private static RijndaelManaged GetRijndaelManaged(string secretKey)
        {
            // The key is the first 16 UTF-8 bytes of the string, zero-padded when shorter. For
            // example, a 5-byte string fills bytes 0 to 4 and leaves 5 to 15 as zero, while a
            // 40-byte string is cut to 16.
            var keyBytes = new byte[16];
            var secretKeyBytes = Encoding.UTF8.GetBytes(secretKey);
            Array.Copy(secretKeyBytes, keyBytes, Math.Min(keyBytes.Length, secretKeyBytes.Length));
            // The same 16 bytes serve as both key and vector, so a peer needs only the key string
            // to match.
            return new RijndaelManaged
            {
                Mode = CipherMode.CBC,
                Padding = PaddingMode.PKCS7,
                KeySize = 128,
                BlockSize = 128,
                Key = keyBytes,
                IV = keyBytes
            };
        }
        
        private static byte[] Encrypt(byte[] plainBytes, RijndaelManaged rijndaelManaged)
        {
            return rijndaelManaged.CreateEncryptor()
                .TransformFinalBlock(plainBytes, 0, plainBytes.Length);
        }

        private static byte[] Decrypt(byte[] encryptedData, RijndaelManaged rijndaelManaged)
        {
            return rijndaelManaged.CreateDecryptor()
                .TransformFinalBlock(encryptedData, 0, encryptedData.Length);
        }
        
        private static string Encrypt(string plainText, string key)
        {
            var plainBytes = Encoding.UTF8.GetBytes(plainText);
            return Convert.ToBase64String(Encrypt(plainBytes, GetRijndaelManaged(key)));
        }

        private static string Decrypt(string encryptedText, string key)
        {
            var encryptedBytes = Convert.FromBase64String(encryptedText);
            // Throws FormatException on text that is not Base64, and CryptographicException when
            // the padding does not check out, for example under a different key.
            return Encoding.UTF8.GetString(Decrypt(encryptedBytes, GetRijndaelManaged(key)));
        }
    }
}
