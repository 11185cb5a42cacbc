/*
 * Describes the configured payment provider together with capability flags for tokenization,
 * refunds and reversals by reference, forced authorization, EMV MOTO mode, pay-by-link and related
 * behaviour.
 */
namespace Ralnetor.Service.Contract
{
    public class PaymentGatewayConfiguration
    {
        public PaymentProvider Provider { get; set; }

        public bool HasMultipleAccounts { get; set; }

        public bool CanTokenize { get; set; }

        public bool TokenizeCards { get; set; }

        /// <summary>
        /// An option value rather than a bool, unlike the flags around it.
        /// </summary>
        public StoreCreditCardOption StoreCreditCardOption { get; set; }

        public bool CanRefundByReference { get; set; }

        public bool CanRefundUsingCardDetails { get; set; }

        public bool CanRefundEMVByReference { get; set; }

        public bool CanReverseCardReaderPayments { get; set; }

        public bool CanForceAuth { get; set; }

        public bool CanReverseCreditByReference { get; set; }

        public bool MustFilterTokens { get; set; }

        public bool CanReversePaymentByReference { get; set; }

        public bool BypassExpiryDateValidationForTokens { get; set; }

        public bool DeleteDuplicateTokens { get; set; }

        public bool P2PeOnly { get; set; }

        public bool HasEncryptedSwiper { get; set; }

        public bool RequireTokenShopperReference { get; set; }

        public bool EmvRequiresSpecificMotoMode { get; set; }

        public bool SupportsPayByLink { get; set; }

        /// <summary>
        /// The only nullable flag here, so it can stay unknown instead of defaulting to false.
        /// </summary>
        public bool? IsProduction { get; set; }

        public bool HasRalnetorMerchantServicesConfigured { get; set; }
    }
}
