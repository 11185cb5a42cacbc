/*
 * Tests ContactInformationFormatter.Operation on hand-built address, electronic address and
 * salutation XML, checking the casing applied to each field. One PluginData with a mocked logger
 * is built once for the whole fixture. Each test swaps in its own Data element before calling
 * Operation, so the tests rely on that reassignment rather than on a fresh object.
 */
using System.Xml.Linq;
using Moq;
using NUnit.Framework;
using Ralnetor.Logger;
using Ralnetor.Service.Plugin.Samples;
using Ralnetor.Service.Plugin.Samples.Helpers;
using Ralnetor.Services.Common.Interceptor.Client;

namespace Tests.Unit
{
    [TestFixture]
    public class ContactInformationFormatterTests
    {
        private PluginData pluginData;

        [OneTimeSetUp]
        public void TestFixtureSetUp()
        {
            var logger = new Mock<IRalnetorLogger>();
            pluginData = new PluginData("", null, logger.Object, null, null, null, null, null, null, null, "");
        }


        [Test]
        public void ShouldFormatAddress()
        {
            pluginData.Data = XElement.Parse(AddressXml("1", "123 main street", "santa rosa", "ca"));
            var result = ContactInformationFormatter.Operation(pluginData);
            // Each word is expected in title case, so "santa rosa" becomes "Santa Rosa", while the
            // state code is upper-cased from "ca" to "CA".
            Assert.That(result.Data.Element("Street1").Value, Is.EqualTo("123 Main Street"));
            Assert.That(result.Data.Element("City").Value, Is.EqualTo("Santa Rosa"));
            Assert.That(result.Data.Element("State").Element("StateCode").Value, Is.EqualTo("CA"));
        }

        [Test]
        public void ShouldFormatElectronicAddress()
        {
            pluginData.Data = XElement.Parse(ElectronicAddressXml("1", "BlaH@bLAh.CoM"));
            var result = ContactInformationFormatter.Operation(pluginData);
            Assert.That(result.Data.Element("Address").Value, Is.EqualTo("blah@blah.com"));
        }
        [Test]
        public void ShouldFormatSalutation()
        {
            pluginData.Data = XElement.Parse(SalutationXml("1", "mr. joe bloggs ii", "mr. bloggs"));
            var result = ContactInformationFormatter.Operation(pluginData);
            // This reads pluginData.Data rather than result.Data, so it passes only if Operation
            // rewrites the element it was given. "ii" must become "II" while the other words get a
            // leading capital.
            Assert.That(pluginData.Data.Element("EnvelopeSalutation1").Value, Is.EqualTo("Mr. Joe Bloggs II"));
            Assert.That(pluginData.Data.Element("LetterSalutation").Value, Is.EqualTo("Mr. Bloggs"));
            Assert.That(result, Is.Not.Null);
        }

        private string AddressXml(string constituentId, string street1, string city, string state)
        {
            // Values are joined without escaping, so inputs must not contain XML markup
            // characters. The State Id is fixed at 11 and only StateCode varies.
            var xml = "<Address><City>" + city + "</City>" +
                      "<Constituent><Id>" + constituentId + "</Id></Constituent>" +
                      "<State><Id>11</Id><StateCode>" + state + "</StateCode></State>" +
                      "<Street1>" + street1 + "</Street1></Address>";
            return xml;
        }

        private string ElectronicAddressXml(string constituentId, string address)
        {
            var xml = "<ElectronicAddress>" +
                      "<Address>" + address + "</Address>" +
                      "<Constituent><Id>" + constituentId + "</Id></Constituent>" +
                      "</ElectronicAddress>";
            return xml;
        }

        private string SalutationXml(string constituentId, string envelopeSalutation1, string letterSalutation)
        {
            // DefaultIndicator is always true in this fixture XML.
            var xml = "<Salutation><Constituent><Id>" + constituentId + "</Id></Constituent>" +
                      "<DefaultIndicator>true</DefaultIndicator>" +
                      "<EnvelopeSalutation1>" + envelopeSalutation1 + "</EnvelopeSalutation1>" +
                      "<LetterSalutation>" + letterSalutation + "</LetterSalutation>" +
                      "</Salutation>";
            return xml;
        }

    }
}
