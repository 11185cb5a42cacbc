using System;
using System.Configuration;
using System.Net;
using System.Net.Http;
using Moq;
using NUnit.Framework;
using Ralnetor.Service;
using Ralnetor.Service.Facades;

namespace Tests.Integration.Sdk
{
    /// <summary>
    /// What the SDK's RestClient hands its ILogger and ITelemetry, and its timeout. Needs
    /// System.Net.Http referenced by the test project (the two interfaces take HttpMethod).
    /// </summary>
    [TestFixture]
    public class SdkClientLoggingTests
    {
        [Test]
        public void Call_IsTracedWithRawContent_AndCollectedWithTemplate()
        {
            using (var listener = new OneRequestListener(500, "boom"))
            {
                var logger = new Mock<ILogger>();
                var telemetry = new Mock<ITelemetry>();
                telemetry.SetupGet(t => t.ShouldCollect).Returns(true);
                var service = new RalnetorServiceFacade(listener.BaseUri, 10000, logger.Object, telemetry.Object, false);
                service.SetCredentials(new UserCredentials("sdkuser", "sdkgroup", "m", "p"));

                service.TemplatesFacade.Get(7).Wait();

                logger.Verify(l => l.Trace(It.IsAny<string>(), "boom", "sdkuser", "sdkgroup", "Templates/{templateId}", HttpMethod.Get));
                telemetry.Verify(t => t.Collect(listener.BaseUri + "Templates/7", "Templates/{templateId}", HttpMethod.Get, It.IsAny<long>(), HttpStatusCode.InternalServerError, false));
            }
        }

        [Test]
        public void NoAnswerWithinTimeout_Throws_AndIsLogged()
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
