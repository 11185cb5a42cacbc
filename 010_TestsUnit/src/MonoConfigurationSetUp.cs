using System.Web.Util;
using NUnit.Framework;
using Ralnetor.Encryption.Util;

/// <summary>
/// Under Mono, the first use of ASP.NET's runtime (an HttpUtility call from CryptoHelper, UrlCodec or the SDK's query
/// strings, or a new HttpContext) swaps the process's configuration system for ASP.NET's, and from then on neither
/// appSettings nor the DBConnection section of the test assembly's config is found. Setting the encoder and reading
/// the connection string (ConfigurationHelper keeps it) before any test keeps them; .NET Framework needs neither.
/// </summary>
[SetUpFixture]
public class MonoConfigurationSetUp
{
    [OneTimeSetUp]
    public void KeepConfiguration()
    {
        HttpEncoder.Current = HttpEncoder.Default;
        _ = ConfigurationHelper.DatabaseConnectionString;
    }
}
