/*
 * Pins down how the SDK's RestClient behaves through RalnetorServiceFacade. It covers whether a
 * failed status returns or throws, depending on shouldValidateResponse, and how facades follow
 * later SetBaseUrl and SetCredentials calls. It also checks what the request carries and what
 * ILogger and ITelemetry receive. The wire-level tests use a OneRequestListener so that the exact
 * path, headers and body can be read back.
 */
using System.Configuration;
using System.Net;
using System.Net.Http;
using Moq;
using NUnit.Framework;
using Ralnetor.Service;
using Ralnetor.Service.Facades;

namespace Tests.Integration
{
    /// <summary>
    /// The rules of the SDK's RestClient, through RalnetorServiceFacade: failed responses and
    /// validation against the REST stand-in, and what goes on the wire and to its ILogger and
    /// ITelemetry against a one-request listener.
    /// </summary>
    [TestFixture]
    public class SdkClientTests
    {
        private static readonly string BaseUri = ConfigurationManager.AppSettings["restBaseUri"];

        /// <summary>
        /// The optional proxy user is passed as the fifth credential; the listener test expects it
        /// in X-UserName.
        /// </summary>
        private static UserCredentials Credentials(string proxyUser = null)
        {
            return new UserCredentials(ConfigurationManager.AppSettings["userName"], ConfigurationManager.AppSettings["userGroup"],
                ConfigurationManager.AppSettings["location"], ConfigurationManager.AppSettings["password"], proxyUser);
        }

        [Test]
        public void ShouldGiveFailedResponseWithErrorMessagesForUnknownIdWithoutValidation()
        {
            // With validation off, an error status comes back as a failed response instead of an
            // exception.
            var service = new RalnetorServiceFacade(BaseUri, 10000, shouldValidateResponse: false);
            service.SetCredentials(Credentials());

            var response = service.TemplatesFacade.Get(987654).Result;

            Assert.That(response.StatusCode, Is.EqualTo(HttpStatusCode.NotFound));
            Assert.That(response.IsSuccessful, Is.False);
            Assert.That(response.ErrorMessages, Is.Not.Empty);
        }

        [Test]
        public void ShouldThrowRestResponseExceptionForUnknownIdWhenValidating()
        {
            var service = new RalnetorServiceFacade(BaseUri, 10000);
            service.SetCredentials(Credentials());

            // Without shouldValidateResponse: false the task is expected to fault, and ThrowsAsync
            // unwraps the RestResponseException.
            var ex = Assert.ThrowsAsync<RestResponseException>(() => service.TemplatesFacade.Get(987654));

            Assert.That(ex.StatusCode, Is.EqualTo(HttpStatusCode.NotFound));
            Assert.That(ex.ErrorMessages, Is.Not.Empty);
        }

        [Test]
        public void ShouldReachFacadesMadeBeforeAndAfterSetBaseUrlAndSetCredentials()
        {
            // The first base URL points at port 1 on loopback. The facade captured there shows
            // that a facade made earlier follows SetBaseUrl.
            var service = new RalnetorServiceFacade("http://127.0.0.1:1/", 10000, shouldValidateResponse: false);
            var before = service.TemplatesFacade;

            service.SetBaseUrl(BaseUri);
            // No credentials are set yet, so 401 with an error body is expected.
            var anonymous = before.GetAll().Result;
            Assert.That(anonymous.StatusCode, Is.EqualTo(HttpStatusCode.Unauthorized));
            Assert.That(anonymous.ErrorMessages, Is.Not.Empty);

            service.SetCredentials(Credentials());
            // After SetCredentials, both the earlier facade and one first reached afterwards
            // succeed.
            Assert.That(before.GetAll().Result.IsSuccessful, Is.True);
            Assert.That(service.AdminFacade.UpgradeLogs.GetAll().Result.IsSuccessful, Is.True);
        }

        [Test]
        public void ShouldCarryJsonBodyAuthorizationAndProxyUserInRequest()
        {
            using (var listener = new OneRequestListener(200, "\"created\""))
            {
                var service = new RalnetorServiceFacade(listener.BaseUri, 10000);
                var credentials = Credentials("proxied");
                service.SetCredentials(credentials);

                // The string holds quotes so the JSON escaping shows in the body. The listener's
                // quoted reply comes back as is, quotes included.
                var response = service.CustomFacade.Create("Widgets", "a \"b\"").Result;

                var request = listener.Request.Result;
                Assert.That(request.Url.AbsolutePath, Is.EqualTo("/Custom/Widgets"));
                // Compared with GetAuthHeaderString, so the check does not depend on the
                // credential values in configuration.
                Assert.That(request.Headers["Authorization"], Is.EqualTo(credentials.GetAuthHeaderString()));
                Assert.That(request.Headers["X-UserName"], Is.EqualTo("proxied"));
                Assert.That(request.ContentType, Does.StartWith("application/json"));
                Assert.That(listener.Body, Is.EqualTo("\"a \\\"b\\\"\""));
                Assert.That(response.ResponseObject, Is.EqualTo("\"created\""));
            }
        }

        [Test]
        public void ShouldGiveOneMessageFromStatusAndBodyWhenErrorBodyNotInErrorMessagesForm()
        {
            using (var listener = new OneRequestListener(500, "boom"))
            {
                var logger = new Mock<ILogger>();
                var telemetry = new Mock<ITelemetry>();
                // ShouldCollect must be true for the Collect call verified below to happen.
                telemetry.SetupGet(t => t.ShouldCollect).Returns(true);
                // The positional arguments are logger, telemetry, and false for response
                // validation, so the 500 returns instead of throwing.
                var service = new RalnetorServiceFacade(listener.BaseUri, 10000, logger.Object, telemetry.Object, false);
                var credentials = Credentials();
                service.SetCredentials(credentials);

                var response = service.TemplatesFacade.Get(7).Result;

                Assert.That(response.IsSuccessful, Is.False);
                Assert.That(response.ErrorMessages, Has.Count.EqualTo(1));
                // A body not in ErrorMessages form yields one message, with the status number as
                // Code and the raw body as Details.
                Assert.That(response.ErrorMessages[0].Code, Is.EqualTo("500"));
                Assert.That(response.ErrorMessages[0].Details, Is.EqualTo("boom"));
                // The logger gets the route template, not the filled-in path.
                logger.Verify(l => l.Trace(It.IsAny<string>(), "boom", credentials.UserName, credentials.UserGroup, "Templates/{templateId}", HttpMethod.Get));
                // Telemetry gets the full URL with id 7, the template, the 500 status and false.
                telemetry.Verify(t => t.Collect(listener.BaseUri + "Templates/7", "Templates/{templateId}", HttpMethod.Get, It.IsAny<long>(), HttpStatusCode.InternalServerError, false));
            }
        }
    }
}
