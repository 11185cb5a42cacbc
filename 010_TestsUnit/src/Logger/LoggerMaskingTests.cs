/*
 * Pins RalnetorLogger.Sanitize, which masks payment data in plain text, in XML elements and in
 * JSON properties. Card numbers and tokens keep only their last four characters as [****dddd],
 * even when spaces split the number. CVV becomes ***. Expiry fields become a fixed **** or **,
 * whatever their length. Track data, API and client keys, and stored payment ids become ***. Null
 * gives an empty string.
 */
using NUnit.Framework;
using Ralnetor.Logger;

namespace Tests.Unit
{
    [TestFixture]
    public class LoggerMaskingTests
    {
        /// <summary>
        /// shopperReference in either casing comes out renamed to ShopperReferenceId as well as
        /// masked. Some fields appear both alone and next to others, such as Track1 and Track2 with
        /// and without ExpirationDate.
        /// </summary>
        [TestCase(null, "")]
        [TestCase("card 4111111111111234 end", "card [****1234] end")]
        [TestCase("pan 4111 1111 1111 1234, ok", "pan [****1234], ok")]
        [TestCase("<CardNumber>4111111111111234</CardNumber>", "<CardNumber>[****1234]</CardNumber>")]
        [TestCase("a <Token>ABCDEFGH1234</Token> b", "a <Token>[****1234]</Token> b")]
        [TestCase("{\"Token\":\"abc1234\",\"Cvv2\":\"123\"}", "{\"Token\":\"[****1234]\",\"Cvv2\":\"***\"}")]
        [TestCase("a <Cvv2>123</Cvv2> <dateExpiry>1225</dateExpiry> <month>12</month> <year>25</year> b",
            "a <Cvv2>***</Cvv2> <dateExpiry>****</dateExpiry> <month>**</month> <year>**</year> b")]
        [TestCase("a <ExpirationDate>1225</ExpirationDate> <Track1>%B4111^X?</Track1> <Track2>;4111=25?</Track2> b",
            "a <ExpirationDate>****</ExpirationDate> <Track1>***</Track1> <Track2>***</Track2> b")]
        [TestCase("a <Track1>%B4111^X?</Track1> <Track2>;4111=25?</Track2> b", "a <Track1>***</Track1> <Track2>***</Track2> b")]
        [TestCase("{\"ExpirationDate\":\"12/25\",\"Track1\":\"%B4111^X?\",\"Track2\":\";4111=25?\"}",
            "{\"ExpirationDate\":\"****\",\"Track1\":\"***\",\"Track2\":\"***\"}")]
        [TestCase("a <ApiKey>k1</ApiKey> <ClientKey>k2</ClientKey> <ShopperReference>s1</ShopperReference> b",
            "a <ApiKey>***</ApiKey> <ClientKey>***</ClientKey> <ShopperReferenceId>***</ShopperReferenceId> b")]
        [TestCase("a <ClientKey>k2</ClientKey> b", "a <ClientKey>***</ClientKey> b")]
        [TestCase("{\"ApiKey\":\"k1\",\"ClientKey\":\"k2\",\"shopperReference\":\"s1\",\"storedPaymentMethodId\":\"m1\"}",
            "{\"ApiKey\":\"***\",\"ClientKey\":\"***\",\"ShopperReferenceId\":\"***\",\"storedPaymentMethodId\":\"***\"}")]
        public void ShouldMaskSensitiveValues(string message, string expected)
        {
            // Sanitize is static, so no logger setup is needed for these cases.
            Assert.That(RalnetorLogger.Sanitize(message), Is.EqualTo(expected));
        }
    }
}
