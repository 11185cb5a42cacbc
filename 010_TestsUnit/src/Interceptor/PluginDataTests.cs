using System.Xml.Linq;
using Moq;
using NUnit.Framework;
using Ralnetor.Logger;
using Ralnetor.Services.Common.Interceptor.Client;

namespace Tests.Unit.Interceptor
{
    [TestFixture]
    public class PluginDataTests
    {
        [Test]
        public void CloneCopiesTheDataAndKeepsTheCallerAndBaseUri()
        {
            var logger = new Mock<IRalnetorLogger>().Object;
            var original = new PluginData("200", XElement.Parse("<Address><City>Oslo</City></Address>"), logger, "POST",
                "CRM/Addresses", "user", "group", "machine", "pass", "proxy", "http://127.0.0.1:5080");

            var clone = original.Clone();
            clone.Data.Element("City").Value = "Bergen";

            Assert.That(original.Data.Element("City").Value, Is.EqualTo("Oslo"));
            Assert.That(clone.ToString(), Is.EqualTo(original.ToString().Replace("Oslo", "Bergen")));
            Assert.That(clone.ProxyUser, Is.EqualTo("proxy"));
            Assert.That(clone.Logger, Is.SameAs(logger));
            Assert.That(clone.RestClient.BaseUri, Is.EqualTo("http://127.0.0.1:5080/"));
            Assert.That(new PluginData().Clone().Data, Is.Null);
        }

        [Test]
        public void ValidationExceptionMarksItsMessage()
        {
            var full = new PluginValidationException("Address is locked", "E1", "Address/Id", "flagged");
            var plain = new PluginValidationException("Bad id");

            Assert.That(full.Message, Is.EqualTo("Address is locked (PluginValidation)"));
            Assert.That(full.Description, Is.EqualTo(full.Message));
            Assert.That(new[] { full.Code, full.ErrorPath, full.Details }, Is.EqualTo(new[] { "E1", "Address/Id", "flagged" }));
            Assert.That(plain.Message, Is.EqualTo("Bad id (PluginValidation)"));
            Assert.That(new[] { plain.Code, plain.ErrorPath, plain.Details }, Is.All.Empty);
        }
    }
}
