/*
 * Tests MessageHelper directly. Two ignored tests send real mail for manual inspection, and two
 * read the EducationFormat.txt template, which MessageHelper finds from the name alone.
 */
using System;
using System.Collections.Generic;
using Moq;
using NUnit.Framework;
using Ralnetor.Service.Plugin.Samples.Helpers;

namespace Tests.Unit
{
    [TestFixture]
    public class MessageHelperTests
    {
        [Test]
        [Ignore("Will send email - Should be run manually and inspected")]
        public void ShouldSendEmail()
        {
            MessageHelper messageHelper = new MessageHelper();
            messageHelper.Send("blah@blah.com", "This is a test", "Test email body text");
        }
        [Test]
        [Ignore("Will send email - Should be run manually and inspected")]
        public void ShouldSendHtmlEmail()
        {
            MessageHelper messageHelper = new MessageHelper();
            messageHelper.Send("blah@blah.com", "This is a test", "<html><body><h1>Test email body text</h1></body></html>");
        }

        [Test]
        public void ShouldReadTemplateFile()
        {
            MessageHelper messageHelper = new MessageHelper();
            // An empty dictionary asks for no substitution, so the test only requires that the
            // file was found and read.
            var body = messageHelper.GetTextFromTemplateFile("EducationFormat.txt", new Dictionary<string, string>());
            Assert.That(body, Is.Not.Null);
        }

        [Test]
        public void ShouldSubstituteValuesInTemplateFile()
        {
            MessageHelper messageHelper = new MessageHelper();
            var replacementValues = new Dictionary<string, string> { { "Salutation", "Mr. Wilson" } };
            var body = messageHelper.GetTextFromTemplateFile("EducationFormat.txt", replacementValues);
            // The template must hold a <%Salutation%> placeholder. The first assert sees the
            // supplied value, and the second proves no placeholder with that key is left.
            Assert.That(body.Contains("Mr. Wilson")); 
            Assert.That(body.Contains("<%Salutation%>"), Is.False);
        }

    }
}
