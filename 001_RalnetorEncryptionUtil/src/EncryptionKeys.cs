using System.Security.Cryptography;
using System.Text;

namespace Ralnetor.Encryption.Util
{
    public static class EncryptionKeys
    {
        private static readonly byte[] Salt;
        /// <summary>
        /// The key and IV are the same on every run for a given KEY_STR. KEY_STR is also the salt,
        /// so it must be at least 8 UTF-8 bytes.
        /// </summary>
        static EncryptionKeys()
        {
            // create an array of bytes that is derived from the key string
            Salt = Encoding.UTF8.GetBytes(Constants.KEY_STR);
            var pdb = new Rfc2898DeriveBytes(Constants.KEY_STR, Salt);

            // derive a key of 32 bytes and an initialization vector of 16 bytes
            Key = pdb.GetBytes(32);
            // Order matters: the first 32 derived bytes are the key and the next 16 are the IV.
            InitVector = pdb.GetBytes(16);
        }

        public static byte[] Key { get; set; }
        public static byte[] InitVector { get; set; }
    }
}
