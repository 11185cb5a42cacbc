/*
 * Tests OptionsHelper against ServicePluginOptions.xml, which is loaded once for the fixture; the
 * root element must be named Options.
 */
using System.Xml.Linq;
using NUnit.Framework;
using Ralnetor.Service.Plugin.Samples.Helpers;

namespace Tests.Unit
{
    [TestFixture]
    public class OptionsHelperTests
    {
        private OptionsHelper optionsHelper;

        [OneTimeSetUp]
        public void TestFixtureSetup()
        {
            optionsHelper = new OptionsHelper("ServicePluginOptions.xml");
        }

        [Test]
        public void ShouldReadOptionsFile()
        {
            XElement options = optionsHelper.GetAllValues();
            Assert.That(options.Name.ToString(), Is.EqualTo("Options"));
        }

        [Test]
        public void ShouldGetApplicationOptions()
        {
            var options = optionsHelper.GetApplicationValues("ContactInformationFormatter");
            // This count is tied to the options file, where ContactInformationFormatter must have
            // exactly two entries.
            Assert.That(options.Count, Is.EqualTo(2));
        }
    }
}
