/*
 * Exercises the REST client helpers: which status codes RestClient and RestResponse count as
 * success, the credential check and timeout on a RestClient call, the failure responses of
 * SimpleRestClient, UrlCodec escaping, and namespace-aware element lookup through the XElement
 * extensions. The network tests never reach a real service. They target a loopback address, or a
 * local TcpListener that is started but never answers, so each failure comes from the client.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;
using NUnit.Framework;
using Ralnetor.Services.Common.Client.Utils;

namespace Tests.Unit
{
    [TestFixture]
    public class ClientUtilsTests
    {
        /// <summary>
        /// 299 is not a named HttpStatusCode member, so this case checks that the whole 2xx range
        /// counts as success, not just the listed codes. 300 (Ambiguous) falls outside it, and 304
        /// NotModified is the one non-2xx code counted as success.
        /// </summary>
        [TestCase(HttpStatusCode.NotModified, true)]
        [TestCase((HttpStatusCode)299, true)]
        [TestCase(HttpStatusCode.Ambiguous, false)]
        public void ShouldTreatTwoHundredsAndNotModifiedAsSuccess(HttpStatusCode status, bool valid)
        {
            Assert.That(RestClient.IsValidStatusCode(status), Is.EqualTo(valid));
            // RestResponse.IsSuccessful must agree with RestClient.IsValidStatusCode. The other
            // constructor arguments are null or empty because only the status matters.
            Assert.That(new RestResponse<string>(status, null, null, "", "", null).IsSuccessful, Is.EqualTo(valid));
        }

        [Test]
        public void ShouldRefuseToSendFromRestClientWithoutCredentialsOrToken()
        {
            // Neither credentials nor a token were given through For, so Get throws a plain
            // Exception whose message names the missing credentials.
            var e = Assert.Throws<Exception>(() => RestClient.At("http://127.0.0.1:1/", "Items").Get<string>());

            Assert.That(e.Message, Does.StartWith("User Credentials Not Set"));
        }

        [Test]
        public void ShouldEndWithTimeoutACallTheServerNeverAnswers()
        {
            // Port 0 lets the OS choose a free port, and LocalEndpoint reports that port once
            // Start has run. The listener never reads or replies, so the call can only end through
            // the timeout set by WithTimeoutOf(300).
            var server = new TcpListener(IPAddress.Loopback, 0);
            server.Start();
            try
            {
                var client = RestClient.At($"http://127.0.0.1:{((IPEndPoint)server.LocalEndpoint).Port}/", "Items")
                    .For(new UserCredentials("u", "g", "m", "p")).WithTimeoutOf(300);

                var e = Assert.Throws<WebException>(() => client.Get<string>());

                Assert.That(e.Status, Is.EqualTo(WebExceptionStatus.Timeout));
            }
            finally
            {
                // Stopping in finally frees the port even when an assertion fails.
                server.Stop();
            }
        }

        /// <summary>
        /// Three failure paths, each returned as a BadRequest response rather than thrown. The
        /// first credential string has three colon-separated parts instead of four. The second URI
        /// cannot be reached, and its message text is not fixed, so only non-empty is checked. The
        /// third has no URI at all.
        /// </summary>
        [TestCase("user:group:machine", "http://127.0.0.1:1/Items", "Invalid Credentials.")]
        [TestCase("user:group:machine:pass", "http://127.0.0.1:1/Items", null)]
        [TestCase("user:group:machine:pass", null, "Uri Not Set")]
        public void ShouldAnswerFailuresAsBadRequestFromSimpleRestClient(string credentials, string uri, string message)
        {
            var response = new SimpleRestClient().At(uri).For(credentials).Get();

            Assert.That(response.StatusCode, Is.EqualTo(HttpStatusCode.BadRequest));
            // The cast gives both branches of the conditional the same constraint type.
            Assert.That(response.ErrorMessages, message == null ? (NUnit.Framework.Constraints.IResolveConstraint)Is.Not.Empty : Is.EqualTo(message));
        }

        /// <summary>
        /// Encode writes a space as + and reserved characters such as !, (, ) and / as uppercase
        /// %XX, and encodes é as its two UTF-8 bytes. Replacing + with %20 in the expected text
        /// touches only spaces, because a literal + in the input is already %2B.
        /// </summary>
        [TestCase("a b!(x)/+", "a+b%21%28x%29%2F%2B")]
        [TestCase("é", "%C3%A9")]
        public void ShouldEscapeInUppercaseWithUrlCodec(string value, string encoded)
        {
            Assert.That(UrlCodec.Encode(value), Is.EqualTo(encoded));
            Assert.That(UrlCodec.EncodeSpace(value), Is.EqualTo(encoded.Replace("+", "%20")));
            Assert.That(UrlCodec.Decode(encoded), Is.EqualTo(value));
        }

        [Test]
        public void ShouldMatchLocalNamesInAnyNamespaceUnlessOneIsGivenWithXmlUtil()
        {
            // Two Id children sit directly under Address, one in urn:a and one in no namespace,
            // and a third is nested inside City.
            var xml = XElement.Parse("<Address xmlns:a=\"urn:a\"><a:Id>1</a:Id><Id>2</Id><City><Id>3</Id></City></Address>");

            // With no namespace given, FindElement matches on local name and returns the first
            // match in document order, which is the prefixed one.
            Assert.That(xml.FindElement("Id").Value, Is.EqualTo("1"));
            Assert.That(xml.FindElement("Id", "urn:a").Value, Is.EqualTo("1"));
            // FindElements looks only at direct children (2), while FindDescendants also finds the
            // Id under City (3).
            Assert.That(xml.FindElements("Id").Count, Is.EqualTo(2));
            Assert.That(xml.FindDescendants("Id").Count, Is.EqualTo(3));
            // A name that is not present gives null instead of throwing.
            Assert.That(xml.FindElement("Street"), Is.Null);
        }
    }
}
