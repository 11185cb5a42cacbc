/*
 * Holds the shared key string that EncryptionKeys derives its key material from.
 */
namespace Ralnetor.Encryption.Util
{
    public class Constants
    {
        public const string KEY_STR = "REPLACE_WITH_SHARED_KEY";
    }
}
