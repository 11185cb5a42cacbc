/*
 * Runs sample interceptor plug-ins through their static Operation with a PluginData that holds a
 * Moq logger, then checks either the XML they return or the exact messages they log. A new mock is
 * created before each test, so each Verify sees only that test's calls. The Input and Snapshot
 * helpers build every request, and only the verb, URI and body change from test to test.
 */
using System.Xml.Linq;
using Moq;
using NUnit.Framework;
using Ralnetor.Logger;
using Ralnetor.Service.Plugin.Samples;
using Ralnetor.Services.Common.Interceptor.Client;

namespace Tests.Unit
{
    /// <summary>
    /// Plug-ins called through their Operation with a PluginData built as the REST API server (examples/PluginHost)
    /// builds it; the jobs that need the REST, SQL or SMTP stand-ins are in Tests.Integration.
    /// </summary>
    [TestFixture]
    public class PluginOperationTests
    {
        private Mock<IRalnetorLogger> logger;

        [SetUp]
        public void Setup()
        {
            logger = new Mock<IRalnetorLogger>();
        }

        [Test]
        public void ShouldLogVerbAndUriInHelloInterceptor()
        {
            HelloInterceptor.Operation(Input("POST", "CRM/Constituents", null));

            logger.Verify(x => x.Info("Hello... I was intercepted from POST CRM/Constituents"));
        }

        [Test]
        public void ShouldAppendPreToLastNameInConstituentCreatePreInterceptor()
        {
            var output = ConstituentCreatePreInterceptor.Operation(Input("POST", "CRM/Constituents", Snapshot("1", "Smith")));

            Assert.That(output.Data.Element("LastName").Value, Is.EqualTo("Smith - Pre"));
        }

        [Test]
        public void ShouldAppendPostToLastNameInConstituentCreatePostInterceptor()
        {
            var output = ConstituentCreatePostInterceptor.Operation(Input("POST", "CRM/Constituents", Snapshot("1", "Smith")));

            Assert.That(output.Data.Element("LastName").Value, Is.EqualTo("Smith - Post"));
        }

        [Test]
        public void ShouldLogNonNumericOrderIdInAddAttributeForApiOrder()
        {
            // The Id A-17 cannot be read as a number, so the test expects the plug-in to log this
            // exact error message.
            AddAttributeForApiOrder.Operation(Input("POST", "TXN/Orders", XElement.Parse("<Order><Id>A-17</Id></Order>")));

            logger.Verify(x => x.Error("Invalid order number: A-17"));
        }

        [Test]
        public void ShouldLetOtherVerbsPassInPreventAddressDeletes()
        {
            var input = Input("PUT", "CRM/Addresses/1", XElement.Parse("<Address><Id>1</Id></Address>"));

            // Is.SameAs requires the very object that was passed in, so a PUT has to be returned
            // as it is rather than replaced.
            Assert.That(PreventAddressDeletesForFlaggedConstituents.Operation(input), Is.SameAs(input));
        }

        private PluginData Input(string verb, string uri, XElement data)
        {
            // The arguments follow the order in which PluginHost fills them from its config:
            // status code, body, logger, verb, URI, user name, group, location, password, an empty
            // proxy user and the REST base URI.
            return new PluginData("OK", data, logger.Object, verb, uri, "pluginuser", "admin", "localhost", "pluginpass", "", "http://127.0.0.1:9/");
        }

        private static XElement Snapshot(string constituentType, string lastName)
        {
            // Snapshot("1", "Smith") gives ConstituentType/Id 1, Id 1 and LastName Smith; the
            // values are inserted unescaped, so they must not contain XML markup.
            return XElement.Parse($"<ConstituentSnapshot><ConstituentType><Id>{constituentType}</Id></ConstituentType><Id>1</Id><LastName>{lastName}</LastName></ConstituentSnapshot>");
        }
    }
}
