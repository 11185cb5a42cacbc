/*
 * Builds an AES-CBC encryptor and creates a fresh key or vector when none is supplied. Key and IV
 * then report the values actually used, so callers can keep them for decryption.
 */
using System.Security.Cryptography;

namespace Ralnetor.Encryption.Util
{
    public class EncryptTransformer
    {
        private byte[] initVec;

        public byte[] IV
        {
            get { return initVec; }
            set { initVec = value; }
        }

        public byte[] Key { get; private set; }

        internal ICryptoTransform GetCryptoServiceProvider(byte[] bytesKey)
        {
            Aes aesProvider = new AesManaged
            {
                Mode = CipherMode.CBC,
            };
            if (bytesKey == null)
            {
                Key = aesProvider.Key;
            }
            else
            {
                aesProvider.Key = bytesKey;
                Key = aesProvider.Key;
            }
            // Filling initVec here means a later call on the same instance reuses this generated
            // vector rather than making a new one.
            if (initVec == null)
            {
                initVec = aesProvider.IV;
            }
            else
            {
                aesProvider.IV = initVec;
            }
            return aesProvider.CreateEncryptor();
        }
    }
}
