/*
 * Decrypts a byte array by writing it through a CryptoStream, built on DecryptTransformer's
 * AES-CBC decryptor, into a memory buffer. The vector must be set through InitVector before
 * Decrypt, which passes it to the transformer on each call.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace Ralnetor.Encryption.Util
{
    public class Decryptor
    {
        private byte[] initVector;
        private readonly DecryptTransformer transformer;

        public Decryptor()
        {
            transformer = new DecryptTransformer();
        }

        public byte[] InitVector
        {
            set { initVector = value; }
        }

        public byte[] Decrypt(byte[] bytesData, byte[] bytesKey)
        {
            MemoryStream memStrRecord = new MemoryStream();
            transformer.InitVector = initVector;
            ICryptoTransform cryptoTransform = transformer.GetCryptoServiceProvider(bytesKey);
            CryptoStream cryptoStream = new CryptoStream(memStrRecord, cryptoTransform, CryptoStreamMode.Write);
            try
            {
                cryptoStream.Write(bytesData, 0, bytesData.Length);
            }
            catch (Exception e)
            {
                throw new Exception("Error while writing encrypted data to the stream: \n" + e.Message);
            }
            // FlushFinalBlock handles the last block and removes padding. With a wrong key or
            // cut-off data it throws CryptographicException here, outside the try block, so that
            // error is not rewrapped.
            cryptoStream.FlushFinalBlock();
            cryptoStream.Close();
            return memStrRecord.ToArray();
        }
    }
}
