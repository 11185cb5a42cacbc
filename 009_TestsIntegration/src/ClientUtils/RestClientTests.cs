/*
 * Drives the RestClient and SimpleRestClient helpers end to end, against the REST service at
 * restBaseUri and against a OneRequestListener that captures the raw request. Each test chains the
 * fluent setup (base URI, credentials, content type, validation, URL) and then issues a verb. It
 * then checks the status, the parsed object and the error messages.
 */
using System;
using System.Configuration;
using System.Net;
using System.Text;
using System.Xml.Linq;
using Moq;
using NUnit.Framework;
using Ralnetor.Logger;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Services.Common.Client.Utils;
using Ralnetor.Services.Common.Interceptor.Client;
using Attribute = Ralnetor.Service.Client.CRM.Attribute;

namespace Tests.Integration
{
    /// <summary>
    /// Runs against the REST stand-in at appSettings restBaseUri, each run in its own collections.
    /// </summary>
    [TestFixture]
    public class RestClientTests
    {
        private readonly string baseUri = ConfigurationManager.AppSettings["restBaseUri"];
        /// <summary>
        /// The ticks make this prefix differ from run to run, so URLs built from it differ between
        /// runs.
        /// </summary>
        private readonly string run = "ClientUtils" + DateTime.Now.Ticks;
        private UserCredentials credentials;

        [SetUp]
        public void SetUp()
        {
            credentials = new UserCredentials(ConfigurationManager.AppSettings["userName"], ConfigurationManager.AppSettings["userGroup"],
                ConfigurationManager.AppSettings["location"], ConfigurationManager.AppSettings["password"]);
        }

        [TestCase(ContentType.Xml)]
        [TestCase(ContentType.Json)]
        public void ShouldRoundTripAContractThroughEachVerbAndReadTheErrorBody(ContentType contentType)
        {
            var client = new RestClient { BaseUri = baseUri }.For(credentials).WithContentType(contentType);
            var attribute = new Attribute { Constituent = new Entity { Id = 7 }, Keyword = new KeywordSummary { Id = 13 }, Value = "Yes" };

            // The content type is part of the path, which gives the XML and JSON cases separate
            // collections.
            var posted = client.AtUrl($"{run}{contentType}/Attributes").Post(attribute);
            var item = $"{run}{contentType}/Attributes/{posted.ResponseObject.Id}";
            // Value changes before the Put so that the later Get can show the update was stored,
            // not the posted value.
            attribute.Value = "No";
            var put = client.AtUrl(item).Put(attribute);
            var got = client.AtUrl(item).Get<Attribute>();
            var deleted = client.AtUrl(item).Delete<Attribute>();
            // Reading after the Delete must give 404, no object, and a parsed error body whose
            // first code is NotFound.
            var missing = client.AtUrl(item).Get<Attribute>();

            Assert.That(posted.StatusCode, Is.EqualTo(HttpStatusCode.OK));
            Assert.That(posted.ResponseObject.Keyword.Id, Is.EqualTo(13));
            Assert.That(put.ResponseObject.Id, Is.EqualTo(posted.ResponseObject.Id));
            Assert.That(got.ResponseObject.Value, Is.EqualTo("No"));
            Assert.That(got.ResponseObject.Constituent.Id, Is.EqualTo(7));
            Assert.That(deleted.IsSuccessful, Is.True);
            Assert.That(missing.StatusCode, Is.EqualTo(HttpStatusCode.NotFound));
            Assert.That(missing.ResponseObject, Is.Null);
            Assert.That(missing.ErrorMessages[0].Code, Is.EqualTo("NotFound"));
        }

        /// <summary>
        /// With auth ignored, the request goes without credentials and 401 is expected; otherwise
        /// the authorised read of id 999 is 404. The null expected code in the first case passes
        /// through the ?. when no error list is parsed.
        /// </summary>
        [TestCase(false, HttpStatusCode.NotFound, "NotFound")]
        [TestCase(true, HttpStatusCode.Unauthorized, null)]
        public void ShouldThrowOnErrorStatusWhenValidatingResponse(bool ignoreAuth, HttpStatusCode status, string code)
        {
            // ValidatingResponse makes an error status throw RestResponseException instead of
            // returning a failed response.
            var client = new RestClient { BaseUri = baseUri }.For(credentials).ValidatingResponse().AtUrl(run + "/Attributes/999");
            if (ignoreAuth)
            {
                client.IgnoreAuth();
            }

            var e = Assert.Throws<RestResponseException>(() => client.Get<Attribute>());

            Assert.That(e.StatusCode, Is.EqualTo(status));
            Assert.That(e.ErrorMessages?[0].Code, Is.EqualTo(code));
        }

        [TestCase("password", null, "abc", "Token abc", null)]
        public void ShouldSendAuthorizationAndProxyHeaders(string password, string proxyUser, string token, string authorization, string xUserName)
        {
            // The listener answers once with 200 and a string element, whose text is the expected
            // response object.
            using (var server = new OneRequestListener(200, "<string>ok</string>"))
            {
                var client = RestClient.At(server.BaseUri, "Items").For(new UserCredentials("u", "g", "m", password, proxyUser));
                if (token != null)
                {
                    // A token replaces Basic, so Authorization reads "Token abc". With no proxy
                    // user, no X-UserName header is sent, and the header reads back null.
                    client.ForToken(token);
                }

                Assert.That(client.Get<string>().ResponseObject, Is.EqualTo("ok"));
                Assert.That(server.Request.Result.Headers["Authorization"], Is.EqualTo(authorization));
                Assert.That(server.Request.Result.Headers["X-UserName"], Is.EqualTo(xUserName));
            }
        }

        [Test]
        public void ShouldSendStringsAndReturnErrorBodiesThroughSimpleRestClient()
        {
            // SimpleRestClient works on raw strings: the body goes as given and ResponseBody holds
            // the unparsed reply, whose Id element gives the new record's id.
            var client = new SimpleRestClient().For(credentials.ToString());

            var posted = client.At($"{baseUri}{run}/Notes").Post("<Note><Text>Hi</Text></Note>");
            var id = XElement.Parse(posted.ResponseBody).Element("Id").Value;
            // IgnoreAuth sends this read without credentials, so 401 is expected.
            var anonymous = client.At($"{baseUri}{run}/Notes/{id}").IgnoreAuth().Get();
            // There is no At call here. Because the body comes back, the test expects the last URL
            // to be reused and the credentials to be sent again.
            var got = client.Get();
            var missing = client.At($"{baseUri}{run}/Notes/999").Delete();

            Assert.That(posted.StatusCode, Is.EqualTo(HttpStatusCode.OK));
            Assert.That((string)posted.ResponseObject, Does.StartWith("<?xml"));
            Assert.That(anonymous.StatusCode, Is.EqualTo(HttpStatusCode.Unauthorized));
            Assert.That(got.ResponseBody, Does.Contain("<Text>Hi</Text>"));
            Assert.That(missing.StatusCode, Is.EqualTo(HttpStatusCode.NotFound));
            // Here ErrorMessages is the raw error XML, so the check is a substring match.
            Assert.That(missing.ErrorMessages, Does.Contain("<Code>NotFound</Code>"));
        }

        [TestCase(true)]
        [TestCase(false)]
        public void ShouldSignInPluginDataClientAsTheCaller(bool withBaseUri)
        {
            var pluginData = new PluginData("200", null, new Mock<IRalnetorLogger>().Object, "POST", "CRM/Issues",
                credentials.UserName, credentials.UserGroup, credentials.MachineName, credentials.Password, "", withBaseUri ? baseUri : "");

            // When PluginData has no base URI, the test puts it in the URL itself, so both cases
            // post to the same address.
            var response = pluginData.RestClient.AtUrl((withBaseUri ? "" : baseUri) + run + "/Constituencies")
                .Post(XElement.Parse("<Constituency><Constituent><Id>7</Id></Constituent></Constituency>"));

            Assert.That(response.StatusCode, Is.EqualTo(HttpStatusCode.OK));
            Assert.That(response.ResponseObject.Element("Id"), Is.Not.Null);
        }
    }
}
