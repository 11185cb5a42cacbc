/*
 * Supplies the database connection string from the "DBConnection" configuration section. When the
 * section flags the string as encrypted, it is decrypted with CryptoHelper first. The result is
 * cached in a static field, so later reads skip the configuration lookup.
 */
using System.Configuration;

namespace Ralnetor.Encryption.Util
{
    public class ConfigurationHelper
    {
        private static string connectionString;
        private static readonly object syncObject = new object();

        public static string DatabaseConnectionString
        {
            get
            {
                
                // While the cache is null or whitespace the section is read again. A missing
                // section leaves the cache null, so the next access retries.
                if (string.IsNullOrWhiteSpace(connectionString))
                {
                    lock (syncObject)
                    {
                        DBConnectionConfigurationSection configSection = (DBConnectionConfigurationSection)ConfigurationManager.GetSection("DBConnection");
                        if (configSection != null)
                        {
                            // decrypt it if it is marked as encrypted
                            string encConnectionString = configSection.ConnectionString;
                            bool isEncrypted = configSection.IsEncrypted;
                            var crypto = new CryptoHelper();
                            // Decrypt expects Base64 text made by CryptoHelper.Encrypt under the
                            // same key and vector from EncryptionKeys.
                            connectionString = isEncrypted ? crypto.Decrypt(encConnectionString) : encConnectionString;
                        }
                    }
                }
                return connectionString;
            }
        }
    }
}
