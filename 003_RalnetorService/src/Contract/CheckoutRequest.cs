/*
 * Carries a checkout payment: card owner, number, type, expiry month and year, amount,
 * authorization data, an account reference, billing address details and an optional delivery date.
 * Amount and AllowUnderPayment are the only properties marked required.
 */
using Newtonsoft.Json;
using System;

namespace Ralnetor.Service.Contract
{
    public class CheckoutRequest
    {
        public string CreditCardOwner { get; set; }
        public string CreditCardNumber { get; set; }
        /// <summary>
        /// CreditCardType is a non-nullable int, so an omitted value leaves it at 0 even though it
        /// is marked not required.
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_PAYMENT_METHOD", FKColumn = "id", FKResourceName = "PaymentMethods")]
        public int CreditCardType { get; set; }
        public int CreditCardMonth { get; set; }
        public int CreditCardYear { get; set; }
        [Documentation(Required = true)]
        public decimal Amount { get; set; }
        [Documentation(Required = true)]
        public bool AllowUnderPayment { get; set; }
        public string CreditCardAuthenticationCode { get; set; }
        public bool Authorize { get; set; }
        public string AuthorizationCode { get; set; }
        public string SecureValues { get; set; }
        /// <summary>
        /// AccountId is also a plain int, so leaving it out gives 0.
        /// </summary>
        [Documentation(Required = false, FKTable = "T_ACCOUNT_DATA", FKColumn = "id", FKResourceName = "Accounts")]
        public int AccountId { get; set; }
        public string ZipCode { get; set; }
        public string Address { get; set; }
        public string PaymentReference { get; set; }
        public int PaymentId { get; set; }
        public bool ECommerce { get; set; }
        /// <summary>
        /// StoreAccount is nullable so an unset choice stays distinct from an explicit false.
        /// </summary>
        public bool? StoreAccount { get; set; }
        [Documentation(Required = false)]
        public DateTime? DeliveryDate { get; set; }
        [Documentation(Required = false)]
        public string Country { get; set; }
    }
}
