/*
 * Request and response for a payment component. The request gives the amount and optional
 * constituent, merchant, card brands and component version. The response returns a payload, URL,
 * checksum and component version.
 */
namespace Ralnetor.Service.Contract
{
    public class PaymentComponentRequest
    {
        [Documentation(Required = false)]
        public int? ConstituentId { get; set; }

        [Documentation(Required = true)]
        public decimal Amount { get; set; }

        [Documentation(Required = false)]
        public CardBrandStrings CardBrandsToInclude { get; set; }

        [Documentation(Required = false)]
        public string MerchantId { get; set; }

        [Documentation(Required = false)]
        public string ComponentVersion { get; set; }

        /// <summary>
        /// Defaults to true, so stored cards are shown unless the caller sends false.
        /// </summary>
        [Documentation(Required = false)]
        public bool ShowStoredCards { get; set; } = true;
    }

    public class PaymentComponentResponse
    {
        public string Payload { get; set; }

        public string Url { get; set; }

        public string Checksum { get; set; }

        public string ComponentVersion { get; set; }
    }
}
