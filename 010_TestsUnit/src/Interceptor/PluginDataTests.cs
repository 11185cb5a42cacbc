/*
 * Checks PluginData.Clone. The XML data is copied, so edits to the clone leave the original alone.
 * The logger is shared by reference, and the remaining values carry over. The clone's RestClient
 * gets the base URI with a trailing slash.
 */
using System.Xml.Linq;
using Moq;
using NUnit.Framework;
using Ralnetor.Logger;
using Ralnetor.Services.Common.Interceptor.Client;

namespace Tests.Unit
{
    [TestFixture]
    public class PluginDataTests
    {
        [Test]
        public void ShouldCopyTheDataAndKeepTheCallerAndBaseUriInClone()
        {
            var logger = new Mock<IRalnetorLogger>().Object;
            var original = new PluginData("200", XElement.Parse("<Address><City>Oslo</City></Address>"), logger, "POST",
                "CRM/Addresses", "user", "group", "machine", "pass", "proxy", "http://127.0.0.1:5080");

            var clone = original.Clone();
            clone.Data.Element("City").Value = "Bergen";

            Assert.That(original.Data.Element("City").Value, Is.EqualTo("Oslo"));
            // Apart from the edited city, the clone's string form matches the original's.
            Assert.That(clone.ToString(), Is.EqualTo(original.ToString().Replace("Oslo", "Bergen")));
            Assert.That(clone.ProxyUser, Is.EqualTo("proxy"));
            Assert.That(clone.Logger, Is.SameAs(logger));
            Assert.That(clone.RestClient.BaseUri, Is.EqualTo("http://127.0.0.1:5080/"));
        }
    }
}
