/*
 * Pay-by-link contracts. PayByLinkRequest asks for a payment link for a payment, constituent,
 * merchant and amount. PayByLinkResponse echoes those values and adds the link URL, id, merchant
 * reference and expiry. PayByLinkAuthorizationRequest and PayByLinkAuthorizationResponse cover
 * authorizing against a link; the response extends AuthorizationResponse with a pending flag and
 * card details.
 */
using System;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class PayByLinkAuthorizationRequest
    {
        /// <summary>
        /// Marked required, so callers must send it explicitly.
        /// </summary>
        [Documentation(Required = true)]
        public bool BypassNotificationEventCheck { get; set; }
    }

    [Serializable]
    public class PayByLinkAuthorizationResponse : AuthorizationResponse
    {
        /// <summary>
        /// Separates an authorization still in progress from a final result.
        /// </summary>
        public bool IsPending { get; set; }

        public string CardNumber { get; set; }

        public string CardHolderName { get; set; }
    }

    [Serializable]
    public class PayByLinkRequest
    {
        [Documentation(Required = true, FKColumn = "payment_no", FKTable = "T_PAYMENT", FKResourceName = "Payments")]
        public int PaymentId { get; set; }

        [Documentation(Required = true)]
        public int? ConstituentId { get; set; }

        [Documentation(Required = true)]
        public string MerchantId { get; set; }

        [Documentation(Required = true)]
        public decimal Amount { get; set; }

        [Documentation(Required = false)]
        public string Currency { get; set; }

        /// <summary>
        /// Limited to 280 characters by its documentation attribute.
        /// </summary>
        [Documentation(Required = false, MaxLength = 280)]
        public string Description { get; set; }

        /// <summary>
        /// Limited to two characters.
        /// </summary>
        [Documentation(Required = false, MaxLength = 2)]
        public string CountryCode { get; set; }

        [Documentation(Required = false)]
        public string Locale { get; set; }

        [Documentation(Required = false)]
        public AllowedPaymentMethods AllowedPaymentMethods { get; set; }

        /// <summary>
        /// Optional in the request.
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? LinkExpiry { get; set; }

        [Documentation(Required = false)]
        public bool? StoreAccount { get; set; }

        [Documentation(Required = true)]
        public string TransactionOrigin { get; set; }

        [Documentation(Required = true)]
        public bool IsECommerce { get; set; }
    }

    [Serializable]
    public class PayByLinkResponse
    {
        public int PaymentId { get; set; }

        public int? ConstituentId { get; set; }

        public string MerchantId { get; set; }

        /// <summary>
        /// Not part of the request; it appears only in the response.
        /// </summary>
        public string MerchantReference { get; set; }

        public decimal Amount { get; set; }

        public string Description { get; set; }

        public string CountryCode { get; set; }

        public AllowedPaymentMethods AllowedPaymentMethods { get; set; }

        public string Url { get; set; }

        public string LinkId { get; set; }

        /// <summary>
        /// Non-nullable here, so the response always carries an expiry value even when the request
        /// omitted LinkExpiry.
        /// </summary>
        public DateTime LinkExpiry { get; set; }

        public bool? StoreAccount { get; set; }
    }
}
