/*
 * Describes what the configured payment gateway supports: the provider, tokenization and
 * card-storage settings, and capability flags for refunds, reversals, forced authorizations and
 * token handling. Every flag except IsProduction is a plain bool, so an omitted flag reads as
 * false. Callers branching on these flags therefore treat a missing value the same as a disabled
 * capability.
 */
using System.Runtime.Serialization;


namespace Ralnetor.Service.Client.PaymentGateway
{
    [DataContract(Name = "PaymentGatewayConfiguration", Namespace = "")]
    public  class PaymentGatewayConfiguration
    {
        [DataMember]
        public PaymentProvider Provider { get; set; }

        [DataMember]
        public bool HasMultipleAccounts { get; set; }

        /// <summary>
        /// CanTokenize states whether the gateway can produce tokens, and TokenizeCards whether
        /// tokenization is turned on. The two are reported separately, so one can be true while the
        /// other is false.
        /// </summary>
        [DataMember]
        public bool CanTokenize { get; set; }

        [DataMember]
        public bool TokenizeCards { get; set; }

        [DataMember]
        public StoreCreditCardOption StoreCreditCardOption { get; set; }

        /// <summary>
        /// Refunds are split into three flags, by reference, by card details and EMV by reference,
        /// so each refund route can be checked on its own.
        /// </summary>
        [DataMember]
        public bool CanRefundByReference { get; set; }

        [DataMember]
        public bool CanRefundUsingCardDetails { get; set; }

        [DataMember]
        public bool CanRefundEMVByReference { get; set; }

        [DataMember]
        public bool CanReverseCardReaderPayments { get; set; }

        [DataMember]
        public bool CanForceAuth { get; set; }

        [DataMember]
        public bool CanReverseCreditByReference { get; set; }

        [DataMember]
        public bool MustFilterTokens { get; set; }

        [DataMember]
        public bool CanReversePaymentByReference { get; set; }

        [DataMember]
        public bool BypassExpiryDateValidationForTokens { get; set; }

        [DataMember]
        public bool DeleteDuplicateTokens { get; set; }

        [DataMember]
        public bool P2PeOnly { get; set; }

        [DataMember]
        public bool HasEncryptedSwiper { get; set; }

        [DataMember]
        public bool RequireTokenShopperReference { get; set; }

        [DataMember]
        public bool EmvRequiresSpecificMotoMode { get; set; }

        [DataMember]
        public bool SupportsPayByLink { get; set; }

        /// <summary>
        /// Nullable, so null stays distinct from an explicit false.
        /// </summary>
        [DataMember]
        public bool? IsProduction { get; set; }

        [DataMember]
        public bool HasRalnetorMerchantServicesConfigured { get; set; }
    }
}
