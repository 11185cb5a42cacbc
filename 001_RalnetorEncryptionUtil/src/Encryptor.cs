/*
 * Encrypts a byte array by writing it through a CryptoStream, built on EncryptTransformer's
 * AES-CBC encryptor, into a memory buffer. After each call, Key and InitVector report the key and
 * vector the transformer used, including any it generated when null was passed.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace Ralnetor.Encryption.Util
{
    public class Encryptor
    {
        private byte[] initVec;
        private readonly EncryptTransformer transformer;

        public Encryptor()
        {
            transformer = new EncryptTransformer();
        }

        public byte[] InitVector
        {
            get { return initVec; }
            set { initVec = value; }
        }

        public byte[] Key { get; private set; }

        public byte[] Encrypt(byte[] bytesData, byte[] bytesKey)
        {
            MemoryStream memStrRecord = new MemoryStream();
            transformer.IV = initVec;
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
            // Copied back because the transformer may have generated them. For example, with
            // InitVector left null, the random vector becomes readable here and is reused by the
            // next Encrypt on this instance.
            Key = transformer.Key;
            initVec = transformer.IV;
            // FlushFinalBlock pads and encrypts the last partial block. Without it the output
            // would lack its final block.
            cryptoStream.FlushFinalBlock();
            cryptoStream.Close();
            return memStrRecord.ToArray();
        } 
    }
}
