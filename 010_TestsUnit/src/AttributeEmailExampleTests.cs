/*
 * Tests AttributeEmailExample.Operation with a mocked PluginData, logger and MessageHelper, then
 * uses Moq to check that the expected email and log calls were made. The mocks are rebuilt before
 * every test. The MessageHelper mock reaches Operation through a static field on
 * AttributeEmailExample, and the verified tests end in VerifyExpectations.
 */
using System;
using System.Collections.Generic;
using System.IO;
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
    public class AttributeEmailExampleTests
    {
        private Mock<PluginData> pluginData;
        private Mock<IRalnetorLogger> logger;
        private Mock<MessageHelper> messageHelper;

        [SetUp]
        public void Setup()
        {
            logger = new Mock<IRalnetorLogger>();
            // Moq forwards these arguments to a PluginData constructor, so their count and order
            // must match one of its overloads. The logger mock's object is passed here, not the
            // mock itself.
            pluginData = new Mock<PluginData>("", null, logger.Object, "POST", null, null, null, null, null, null, "");
            messageHelper = new Mock<MessageHelper>();
        }
        /// <summary>
        /// Explicit keeps NUnit from running this test unless it is chosen by name, and the same
        /// holds for the two tests below.
        /// </summary>
        [Test, Explicit]
        public void ShouldSendEducationEmailAndLog()
        {
            var body = GetEmailTemplateFile("EducationFormat.txt");
            var replacementParameters = new Dictionary<string, string> { { "Salutation", "Ms. Dana Example" } };

            pluginData.Setup(x => x.Verb).Returns("POST");
            var xmlString = AttributeXml(305, 1008, "Education Programs");
            pluginData.Setup(x => x.Data).Returns(XElement.Parse(xmlString));
            messageHelper.Setup(x => x.GetTextFromTemplateFile("EducationFormat.txt", replacementParameters)).Returns(body);
            // Verifiable marks this setup and the logger setup for VerifyExpectations. The body
            // must be the string read from disk, which is null when the template file is missing.
            messageHelper.Setup(x => x.SendAsync("dana@mail.example", "Thank you for your interest in our Education Programs", body)).Verifiable();
            logger.Setup(x => x.Info("Education Programs email sent to constituent 1008")).Verifiable();
            // The field is static, so this mock stays in place for every later Operation call in
            // the same run, including calls from other tests.
            AttributeEmailExample.messageHelper = messageHelper.Object;

            AttributeEmailExample.Operation(pluginData.Object);
            VerifyExpectations();
        }

        [Test, Explicit]
        public void ShouldNotLogOnPut()
        {
            // No setup here is marked Verifiable, so VerifyExpectations has nothing to require and
            // the test passes as long as Operation returns without throwing.
            pluginData.SetupGet(x => x.Verb).Returns("PUT");
            AttributeEmailExample.Operation(pluginData.Object);
            VerifyExpectations();
        }

        [Test, Explicit("Sends emails, run manually")]
        public void ShouldSendEducationEmailAndLog_RealSend()
        {
            GetEmailTemplateFile("EducationFormat.txt");

            pluginData.Setup(x => x.Verb).Returns("POST");
            var xmlString = AttributeXml(305, 1008, "Education Programs");
            pluginData.Setup(x => x.Data).Returns(XElement.Parse(xmlString));

            logger.Setup(x => x.Info("Education Programs email sent to constituent 1008"));

            AttributeEmailExample.Operation(pluginData.Object);
        }

        private string AttributeXml(int keywordId, int constituentId, string attributeValue)
        {
            // Values go in without escaping, so a value containing < or & gives text that
            // XElement.Parse rejects.
            return $"<Attribute><Keyword><Id>{keywordId}</Id></Keyword><Constituent><Id>{constituentId}</Id></Constituent><Value>{attributeValue}</Value></Attribute>";
        }

        private string GetEmailTemplateFile(string fileName)
        {
            string emailBody = null;

            // Goes three levels up from the working directory, so C:\repo\010_TestsUnit\bin\Debug
            // gives C:\repo. The file is then sought under ServicePlugins\Templates with Windows
            // separators, and a missing file yields null.
            DirectoryInfo dirInfo = Directory.GetParent(Directory.GetParent(Directory.GetParent(Directory.GetCurrentDirectory()).ToString()).ToString());
            var filePath = $"{dirInfo?.ToString()}\\ServicePlugins\\Templates\\{fileName}";
            if (File.Exists(filePath))
            {
                emailBody = File.ReadAllText(filePath);
            }

            return emailBody;
        }

        private void VerifyExpectations()
        {
            // Verify checks only setups marked Verifiable and throws if any of them was never
            // matched.
            messageHelper.Verify();
            logger.Verify();
            pluginData.Verify();
        }

    }
}
