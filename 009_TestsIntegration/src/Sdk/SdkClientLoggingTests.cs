using System;
using System.Configuration;
using System.Net.Http;
using Moq;
using NUnit.Framework;
using Ralnetor.Service;
using Ralnetor.Service.Facades;

namespace Tests.Integration
{
    /// <summary>
    /// What the SDK's RestClient hands its ILogger when no answer comes within its timeout. Needs
    /// System.Net.Http referenced by the test project (ILogger takes HttpMethod).
    /// </summary>
    [TestFixture]
    public class SdkClientLoggingTests
    {
        [Test]
        public void ShouldThrowAndLogWhenNoAnswerWithinTimeout()
        {
            using (var listener = new OneRequestListener(0, null))
            {
                var logger = new Mock<ILogger>();
                var service = new RalnetorServiceFacade(listener.BaseUri, 300, logger.Object);

                Assert.That(() => service.DiagnosticsFacade.GetStatusReport().Wait(), Throws.Exception);
                logger.Verify(l => l.Error(It.IsAny<Exception>(), null, null, "Diagnostics/Report", HttpMethod.Get));
            }
        }
    }
}
