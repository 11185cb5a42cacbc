/*
 * Turns strings into AES ciphertext text and back, using the static key and initialization vector
 * from EncryptionKeys. Encrypt takes UTF-8 bytes through Encryptor to Base64, and Decrypt reverses
 * that through Decryptor. The URL variants add URL encoding on top so the Base64 text can travel
 * in query strings. The class also gives the current Unix time in whole seconds.
 */
using System;
using System.Globalization;
using System.Text;
using System.Security.Cryptography;
using System.Web;

namespace Ralnetor.Encryption.Util
{
    public class CryptoHelper
    {
        public string Decrypt(string encryptedStr)
        {
            byte[] bytesData = Convert.FromBase64String(encryptedStr);

            Decryptor decryptor = new Decryptor
            {
                InitVector = EncryptionKeys.InitVector
            };
            byte[] decryptedData = decryptor.Decrypt(bytesData, EncryptionKeys.Key);
            return Encoding.UTF8.GetString(decryptedData);
        }

        public string Encrypt(string strToEncrypt)
        {
            //convert string to array of bytes
            byte[] bytesData = Encoding.UTF8.GetBytes(strToEncrypt);
            Encryptor encryptor = new Encryptor
            {
                InitVector = EncryptionKeys.InitVector
            };
            byte[] encryptedData = encryptor.Encrypt(bytesData, EncryptionKeys.Key);
            return Convert.ToBase64String(encryptedData);
        }

        public string EncryptAndEncode(string strToEncrypt)
        {
            string encryptedStr = Encrypt(strToEncrypt);
            // UrlEncode escapes Base64 characters such as '+', '/' and '=', and DecodeAndDecrypt
            // restores them before decrypting.
            return HttpUtility.UrlEncode(encryptedStr);
        }

        public string DecodeAndDecrypt(string encryptedStr)
        {
            string decodedStr = HttpUtility.UrlDecode(encryptedStr);
            return Decrypt(decodedStr);
        }

        public string GetCurrentTimestamp()
        {
            var dtOffsetUnixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, 0);
            TimeSpan ts = DateTime.Now.ToUniversalTime() - dtOffsetUnixEpoch;
            double totalSeconds = ts.TotalSeconds;
            // Floor drops fractional seconds, and the invariant culture keeps locale formatting
            // out of the digits. For example, 90.7 seconds after the epoch gives "90".
            return Math.Floor(totalSeconds).ToString(CultureInfo.InvariantCulture);
        }
    }
}
