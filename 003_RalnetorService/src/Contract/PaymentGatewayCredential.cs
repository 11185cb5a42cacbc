/*
 * Payment gateway credentials: a profile with environment, region, merchant account, currency and
 * store reference, plus API and client keys, a shopper reference, a payment URL prefix and AVS
 * settings. The request narrows them by an optional constituent and merchant.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class PaymentGatewayCredential
    {
        public PaymentProfile Profile { get; set; }

        public string ApiKey { get; set; }

        public string ClientKey { get; set; }

        public string ShopperReferenceId { get; set; }

        public string PaymentUrlPrefix { get; set; }

        public AVSConfig AVSConfig { get; set; }
    }

    public class PaymentGatewayCredentialRequest
    {
        [Documentation(Required = false)]
        public int? ConstituentId { get; set; }

        [Documentation(Required = false)]
        public string MerchantId { get; set; }
    }

    public class PaymentProfile
    {
        public string Environment { get; set; }

        public string Region { get; set; }

        public string MerchantAccount { get; set; }

        public string Currency { get; set; }

        public string StoreReference { get; set; }
    }
}
