/*
 * Builds an AES-CBC decryptor from a key passed in by the caller and the vector set through
 * InitVector. Decryptor sets the vector before asking for the transform.
 */
using System.Security.Cryptography;

namespace Ralnetor.Encryption.Util
{
    public class DecryptTransformer
    {
        private byte[] initVec;
        internal byte[] InitVector
        {
            set { initVec = value; }
        }

        internal ICryptoTransform GetCryptoServiceProvider(byte[] bytesKey)
        {
            AesCryptoServiceProvider aesProvider = new AesCryptoServiceProvider
            {
                Mode = CipherMode.CBC,
                Key = bytesKey, 
                IV = initVec
            };

            return aesProvider.CreateDecryptor();
        }
    }
}
