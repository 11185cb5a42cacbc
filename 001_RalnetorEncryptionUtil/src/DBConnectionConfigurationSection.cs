/*
 * Maps the connectionString and connectionStringEncrypted attributes of the "DBConnection"
 * section. It turns the encryption flag into the bool that ConfigurationHelper uses to decide
 * whether to decrypt.
 */
using System;
using System.Configuration;

namespace Ralnetor.Encryption.Util
{
    public class DBConnectionConfigurationSection : ConfigurationSection
    {
        [ConfigurationProperty("connectionString", IsRequired = true)]
        public string ConnectionString =>
            this["connectionString"] as string;

        [ConfigurationProperty("connectionStringEncrypted", DefaultValue = "False", IsRequired = true)]
        public string ConnectionStringEncrypted => this["connectionStringEncrypted"].ToString();

        public bool IsEncrypted
        { 
            get => IsConnectionStringEncrypted(ConnectionStringEncrypted ?? "");
        }

        /// <summary>
        /// Virtual, so a subclass can replace how the flag text is read.
        /// </summary>
        protected virtual bool IsConnectionStringEncrypted(string connectionStringEncryptionConfigValue)
        {
            // Besides boolean values, "yes" and "no" are allowed, case-insensitive.
            if (connectionStringEncryptionConfigValue.ToLower().Equals("yes"))
                return true;

            // "no" returns false before Convert.ToBoolean is reached. Any other value goes to
            // Convert.ToBoolean, which accepts "true" or "false" in any case and throws
            // FormatException otherwise.
            return connectionStringEncryptionConfigValue.ToLower().Equals("no") != true && Convert.ToBoolean(connectionStringEncryptionConfigValue);
        }
    }
}
