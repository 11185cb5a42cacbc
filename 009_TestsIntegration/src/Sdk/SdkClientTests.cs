using System.Configuration;
using System.Net;
using NUnit.Framework;
using Ralnetor.Service;
using Ralnetor.Service.Facades;

namespace Tests.Integration.Sdk
{
    /// <summary>
    /// The rules of the SDK's RestClient, through RalnetorServiceFacade: failed responses and
    /// validation against the REST stand-in, and what goes on the wire against a one-request
    /// listener.
    /// </summary>
    [TestFixture]
    public class SdkClientTests
    {
        private static readonly string BaseUri = ConfigurationManager.AppSettings["restBaseUri"];

        private static UserCredentials Credentials(string proxyUser = null)
        {
            return new UserCredentials(ConfigurationManager.AppSettings["userName"], ConfigurationManager.AppSettings["userGroup"],
                ConfigurationManager.AppSettings["location"], ConfigurationManager.AppSettings["password"], proxyUser);
        }

        [Test]
        public void UnknownId_WithoutValidation_GivesFailedResponseWithErrorMessages()
        {
            var service = new RalnetorServiceFacade(BaseUri, 10000, shouldValidateResponse: false);
            service.SetCredentials(Credentials());

            var response = service.TemplatesFacade.Get(987654).Result;

            Assert.That(response.StatusCode, Is.EqualTo(HttpStatusCode.NotFound));
            Assert.That(response.IsSuccessful, Is.False);
            Assert.That(response.ErrorMessages, Is.Not.Empty);
        }

        [Test]
        public void UnknownId_WhenValidating_ThrowsRestResponseException()
        {
            var service = new RalnetorServiceFacade(BaseUri, 10000);
            service.SetCredentials(Credentials());

            var ex = Assert.ThrowsAsync<RestResponseException>(() => service.TemplatesFacade.Get(987654));

            Assert.That(ex.StatusCode, Is.EqualTo(HttpStatusCode.NotFound));
            Assert.That(ex.ErrorMessages, Is.Not.Empty);
        }

        [Test]
        public void SetBaseUrlAndSetCredentials_ReachFacadesMadeBeforeAndAfter()
        {
            var service = new RalnetorServiceFacade("http://127.0.0.1:1/", 10000, shouldValidateResponse: false);
            var before = service.TemplatesFacade;

            service.SetBaseUrl(BaseUri);
            var anonymous = before.GetAll().Result;
            Assert.That(anonymous.StatusCode, Is.EqualTo(HttpStatusCode.Unauthorized));
            Assert.That(anonymous.ErrorMessages, Is.Not.Empty);

            service.SetCredentials(Credentials());
            Assert.That(before.GetAll().Result.IsSuccessful, Is.True);
            Assert.That(service.AdminFacade.UpgradeLogs.GetAll().Result.IsSuccessful, Is.True);
        }

        [Test]
        public void Request_CarriesJsonBodyAuthorizationAndProxyUser()
        {
            using (var listener = new OneRequestListener(200, "\"created\""))
            {
                var service = new RalnetorServiceFacade(listener.BaseUri, 10000);
                var credentials = Credentials("proxied");
                service.SetCredentials(credentials);

                var response = service.CustomFacade.Create("Widgets", "a \"b\"").Result;

                var request = listener.Request.Result;
                Assert.That(request.Url.AbsolutePath, Is.EqualTo("/Custom/Widgets"));
                Assert.That(request.Headers["Authorization"], Is.EqualTo(credentials.GetAuthHeaderString()));
                Assert.That(request.Headers["X-UserName"], Is.EqualTo("proxied"));
                Assert.That(request.ContentType, Does.StartWith("application/json"));
                Assert.That(listener.Body, Is.EqualTo("\"a \\\"b\\\"\""));
                Assert.That(response.ResponseObject, Is.EqualTo("\"created\""));
            }
        }

        [Test]
        public void ErrorBodyNotInErrorMessagesForm_GivesOneMessageFromStatusAndBody()
        {
            using (var listener = new OneRequestListener(500, "boom"))
            {
                var service = new RalnetorServiceFacade(listener.BaseUri, 10000, shouldValidateResponse: false);
                service.SetCredentials(Credentials());

                var response = service.TemplatesFacade.Get(7).Result;

                Assert.That(response.IsSuccessful, Is.False);
                Assert.That(response.ErrorMessages, Has.Count.EqualTo(1));
                Assert.That(response.ErrorMessages[0].Code, Is.EqualTo("500"));
                Assert.That(response.ErrorMessages[0].Details, Is.EqualTo("boom"));
            }
        }
    }
}
