/*
 * Checks three helper behaviours: an unknown application gives no option values, a missing
 * template gives a null body, and a text message sent to a carrier is passed on to the
 * three-argument Send with the carrier's gateway address.
 */
using System.Collections.Generic;
using Moq;
using NUnit.Framework;
using Ralnetor.Service.Plugin.Samples.Helpers;

namespace Tests.Unit
{
    /// <summary>
    /// Rules of the plug-ins' helpers not covered by OptionsHelperTests, MessageHelperTests and TextFormatterTests.
    /// </summary>
    [TestFixture]
    public class HelperRuleTests
    {
        [Test]
        public void ShouldReturnNoValuesForUnknownApplicationFromOptionsHelper()
        {
            var values = new OptionsHelper("ServicePluginOptions.xml").GetApplicationValues("NoSuchApplication");

            Assert.That(values, Is.Empty);
        }

        [Test]
        public void ShouldReturnNullForMissingTemplateFromMessageHelper()
        {
            var body = new MessageHelper().GetTextFromTemplateFile("NoSuchFormat.txt", new Dictionary<string, string>());

            Assert.That(body, Is.Null);
        }

        [Test]
        public void ShouldSendTextMessageToCarrierGatewayThroughMessageHelper()
        {
            // CallBase runs the real four-argument Send, while the three-argument overload set up
            // next is intercepted and sends nothing, so Verify can check the address it builds.
            var messageHelper = new Mock<MessageHelper> { CallBase = true };
            messageHelper.Setup(x => x.Send(It.IsAny<string>(), It.IsAny<string>(), It.IsAny<string>()));

            messageHelper.Object.Send("9545550100", CarrierType.VERIZON, "Reminder", "Doors open at 7");

            messageHelper.Verify(x => x.Send("9545550100@vtext.com", "Reminder", "Doors open at 7"));
        }
    }
}
