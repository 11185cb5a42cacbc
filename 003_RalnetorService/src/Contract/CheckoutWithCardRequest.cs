/*
 * Pays at checkout from card track data: CreditCardTrack1 and CreditCardTrack2 take the place of
 * CheckoutRequest's number and expiry fields. CreditCardType, Amount, AllowUnderPayment and both
 * tracks are marked required; StoreAccount and DeliveryDate are optional and nullable.
 */
using Newtonsoft.Json;
using System;

namespace Ralnetor.Service.Contract
{
    public class CheckoutWithCardRequest
    {
        [Documentation(Required = true, FKTable = "TR_PAYMENT_METHOD", FKColumn = "id", FKResourceName = "PaymentMethods")]
        public int CreditCardType { get; set; }
        [Documentation(Required = true)]
        public decimal Amount { get; set; }
        [Documentation(Required = true)]
        public bool AllowUnderPayment { get; set; }
        public bool Authorize { get; set; }
        public string AuthorizationCode { get; set; }
        public bool ECommerce { get; set; }
        [Documentation(Required = true)]
        public string CreditCardTrack1 { get; set; }
        [Documentation(Required = true)]
        public string CreditCardTrack2 { get; set; }
        public string ZipCode { get; set; }
        public bool? StoreAccount { get; set; }
        [Documentation(Required = false)]
        public DateTime? DeliveryDate { get; set; }
    }
}
