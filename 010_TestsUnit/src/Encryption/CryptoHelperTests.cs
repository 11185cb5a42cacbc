/*
 * Round-trip tests for the encryption utilities. They cover CryptoHelper without a caller-supplied
 * key, including its URL-escaped form and its Unix-seconds timestamp, then SimpleCrossPlatformAes,
 * then the Encryptor and Decryptor pair with a key and init vector that are either supplied by the
 * caller or generated.
 */
using System;
using NUnit.Framework;
using Ralnetor.Encryption.Util;

namespace Tests.Unit
{
    [TestFixture]
    public class CryptoHelperTests
    {
        private const string Plain = "Server=db;User Id=ralnetor;Password=p+w/d=1&x;";

        [Test]
        public void ShouldRoundTripWithSharedKey()
        {
            var crypto = new CryptoHelper();
            string encrypted = crypto.Encrypt(Plain);
            string encoded = crypto.EncryptAndEncode(Plain);

            Assert.That(encrypted, Is.Not.EqualTo(Plain));
            Assert.That(crypto.Decrypt(encrypted), Is.EqualTo(Plain));
            // Unescaping the encoded form must equal the result of a separate Encrypt call. So
            // EncryptAndEncode is Encrypt followed by URL escaping, and Encrypt gives the same
            // output for the same input.
            Assert.That(Uri.UnescapeDataString(encoded), Is.EqualTo(encrypted));
            Assert.That(crypto.DecodeAndDecrypt(encoded), Is.EqualTo(Plain));
        }

        [Test]
        public void ShouldGiveUnixSecondsAsTimestamp()
        {
            long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            // The window of one second either side allows for a second boundary passing between
            // the two clock reads.
            Assert.That(long.Parse(new CryptoHelper().GetCurrentTimestamp()), Is.InRange(now - 1, now + 1));
        }

        [Test]
        public void ShouldRoundTripSimpleCrossPlatformAes()
        {
            string encrypted = SimpleCrossPlatformAes.Encrypt(Plain);
            Assert.That(encrypted, Is.Not.EqualTo(Plain));
            Assert.That(SimpleCrossPlatformAes.Decrypt(encrypted), Is.EqualTo(Plain));
        }

        [Test]
        public void ShouldRoundTripEncryptorAndDecryptorWithCallersKey()
        {
            // Seeded Random gives the same 32-byte key and 16-byte init vector on every run.
            byte[] key = new byte[32], iv = new byte[16], data = { 1, 2, 3, 4, 5 };
            new Random(4).NextBytes(key);
            new Random(5).NextBytes(iv);

            var encryptor = new Encryptor { InitVector = iv };
            byte[] encrypted = encryptor.Encrypt(data, key);
            var decryptor = new Decryptor { InitVector = iv };

            Assert.That(encrypted, Is.Not.EqualTo(data));
            Assert.That(decryptor.Decrypt(encrypted, key), Is.EqualTo(data));
        }

        [Test]
        public void ShouldRoundTripEncryptorAndDecryptorWithGeneratedKeyAndInitVector()
        {
            byte[] data = { 1, 2, 3, 4, 5 };

            var encryptor = new Encryptor();
            // A null key makes the Encryptor generate its own key and init vector, which are then
            // read back from it and given to the decryptor.
            byte[] encrypted = encryptor.Encrypt(data, null);
            var decryptor = new Decryptor { InitVector = encryptor.InitVector };

            Assert.That(decryptor.Decrypt(encrypted, encryptor.Key), Is.EqualTo(data));
        }
    }
}
