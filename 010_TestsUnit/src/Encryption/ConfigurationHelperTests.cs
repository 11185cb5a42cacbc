/*
 * Checks that ConfigurationHelper.DatabaseConnectionString reads the DBConnection section and
 * decrypts the value when connectionStringEncrypted says so. The flag is read case-insensitively,
 * with yes or true meaning encrypted and no or false meaning plain. Each case writes a temporary
 * config file, reads it in a separate AppDomain, and sends the result back through AppDomain data.
 */
using System;
using System.IO;
using NUnit.Framework;
using Ralnetor.Encryption.Util;

namespace Tests.Unit
{
    [TestFixture]
    public class ConfigurationHelperTests
    {
        private const string Plain = "Data Source=db;Initial Catalog=Ralnetor;User Id=ralnetor;Password=secret";

        [TestCase("no", false)]
        [TestCase("false", false)]
        [TestCase("YES", true)]
        [TestCase("True", true)]
        public void ShouldReadConnectionStringFromDBConnectionSection(string flag, bool encrypted)
        {
            // Encrypted cases store the output of CryptoHelper, so decryption must give back Plain
            // exactly.
            string stored = encrypted ? new CryptoHelper().Encrypt(Plain) : Plain;
            string configFile = Path.GetTempFileName();
            File.WriteAllText(configFile, $@"<?xml version=""1.0"" encoding=""utf-8""?>
<configuration>
  <configSections>
    <section name=""DBConnection"" type=""Ralnetor.Encryption.Util.DBConnectionConfigurationSection, Ralnetor.Encryption.Util"" />
  </configSections>
  <DBConnection connectionString=""{stored}"" connectionStringEncrypted=""{flag}"" />
</configuration>");

            // The connection string is cached per AppDomain, so each case reads its own config in a new one.
            var setup = new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = configFile };
            AppDomain domain = AppDomain.CreateDomain("DBConnection-" + flag, null, setup);
            try
            {
                // ReadConnectionString runs inside the new domain. A DoCallBack delegate returns
                // nothing, so the value comes back through SetData and GetData.
                domain.DoCallBack(ReadConnectionString);
                Assert.That(domain.GetData("connectionString"), Is.EqualTo(Plain));
            }
            finally
            {
                // Unloading the domain and deleting the file in finally cleans up even when the
                // assertion fails.
                AppDomain.Unload(domain);
                File.Delete(configFile);
            }
        }

        private static void ReadConnectionString()
        {
            AppDomain.CurrentDomain.SetData("connectionString", ConfigurationHelper.DatabaseConnectionString);
        }
    }
}
