/*
 * Request contract for one card authorization, either a purchase or a refund, keyed by a payment
 * id and a payment method. The card is identified by one of several routes inside CardData. A
 * refund may instead point at an earlier transaction through ReferenceNumber. ConstituentId and
 * BillingAddress are sent together for address verification. Nullable members tell "not sent"
 * apart from a value, while plain bool and decimal members fall back to false and 0 when omitted.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [DataContract(Namespace = "", Name = "AuthorizationRequest")]
    public class AuthorizationRequest
    {
        /// <summary>
        /// The sign selects the operation: 49.99 authorizes a purchase and -49.99 requests a
        /// refund. An omitted amount deserializes as 0.
        /// </summary>
        [DataMember, Attributes.Documentation(Required = true, NotesForPost = "Amount to authorize. Use a positve amount to indicate a purchase, and a negative amount to indicate a refund.")]
        public decimal Amount { get; set; }
        [DataMember, Attributes.Documentation(Required = true, FKColumn = "payment_no", FKTable = "T_PAYMENT", FKResourceName = "Payments")]
        public int PaymentId { get; set; }
        /// <summary>
        /// Nullable, so null means no constituent. BillingAddress must then also be null, because
        /// address checks depend on the constituent.
        /// </summary>
        [DataMember, Attributes.Documentation(Required = false, NotesForPost = "If not passing ConstituentId, do not pass BillingAddress", FKColumn = "customer_no", FKTable = "T_CUSTOMER", FKResourceName = "Constituents")]
        public int? ConstituentId { get; set; }
        /// <summary>
        /// For the stored-card route, fill CardData.AccountId with the AccountId returned by an
        /// earlier authorization or account call.
        /// </summary>
        [DataMember, Attributes.Documentation(Required = true, NotesForPost = "In the Card object, supply one of the following: 1) card number, 2) track1 and/or track2 data, 3) VantivEncryptedCard object 4) Payment Express token, or 5) account id to reference a previously stored card. If refunding using a ReferenceNumber, do not fill in any of these values. Note that if Cvv2 field is passed, the transaction will be declined if it does not match the value on the cardholder account, except for the EPay gateway.")]
        public CardData Card { get; set; }
        [DataMember, Attributes.Documentation(Required = false, NotesForPost = "Optional 3DSecure authentication data (only valid for SecureCXL)")]
        public ThreeDSecureData ThreeDSecureData { get; set; }
        [DataMember, Attributes.Documentation(Required = false, NotesForPost = "Used for Address Verification System (AVS). Do not pass without also passing ConstituentId")]
        public BillingAddress BillingAddress { get; set; }
        [DataMember, Attributes.Documentation(Required = false, NotesForPost = "Supply a force or manual auth code that was previously obtained. The supplied auth code will be used for settlement and the card will not be authorized online. Cannot be used for Payment Express or EPay gateways.")]
        public string AuthorizationCode { get; set; }
        /// <summary>
        /// This is the ReferenceNumber value that an AuthorizationResponse returns, so a refund can
        /// point back at the original transaction.
        /// </summary>
        [DataMember, Attributes.Documentation(Required = false, NotesForPost = "ReferenceNumber may be passed to generate a refund, except for the SecureCXL gateway. A Card object will still be required.")]
        public string ReferenceNumber { get; set; }
        [DataMember, Attributes.Documentation(Required = true, NotesForPost = "Text indicating the origin of the transaction. The text will be written to T_PAYMENT_GATEWAY_ACTIVITY.origin if payment card tokenization is enabled.")]
        public string TransactionOrigin { get; set; }
        [DataMember, Attributes.Documentation(Required = true, FKColumn = "id", FKTable = "TR_PAYMENT_METHOD", FKResourceName = "PaymentMethods")]
        public int PaymentMethodId { get; set; }
        /// <summary>
        /// Required in its metadata but a plain bool, so leaving it out cannot be told apart from
        /// sending false.
        /// </summary>
        [DataMember, Attributes.Documentation(Required = true, NotesForPost = "Set to true for online transactions. Defaults to false.")]
        public bool IsECommerce { get; set; }
        [DataMember, Attributes.Documentation(Required = false, NotesForPost = "Set to true for recurring billing transactions. Defaults to false. Use for Payment Express only and turn on RecurringBillingSupported property in the Payment Gateway profile.")]
        public bool IsRecurring { get; set; }
        /// <summary>
        /// When partial approval happens, read AuthorizationResponse.IsPartialAuth and
        /// AuthorizedAmount. For example, a 100.00 request may come back authorized for 60.00,
        /// which leaves 40.00 unauthorized.
        /// </summary>
        [DataMember, Attributes.Documentation(Required = false, NotesForPost = "If the requested amount is not available on the cardholder account, accept whatever amount can be authorized. Only works on Vantiv. If a partial amount is authorized, the partial amount will be returned in AuthorizedAmount in the AuthorizationResponse.")]
        public bool AllowPartialAuth { get; set; }
        [DataMember, Attributes.Documentation(Required = false, NotesForPost = "User-generated free-form text stored in T_PAYMENT_GATEWAY_ACTIVITY.user_data. Ralnetor-generated transactions write the invoice, order, or contribution number.")]
        public string UserData { get; set; }
        /// <summary>
        /// Three states: null defers to the system-wide setting, and true or false overrides it.
        /// Neither value can force storage when the system setting forbids it.
        /// </summary>
        [DataMember, Attributes.Documentation(Required = false, NotesForPost = "If supplied, controls whether or not the account will be stored in T_ACCOUNT_DATA after completion of the authorization, as long as the system-wide default CC_STORE_ACCOUNT is not set to No.")]
        public bool? StoreAccount { get; set; }
        [DataMember, Attributes.Documentation(Required = false)]
        public string ReturnUrl { get; set; }
        [DataMember, Attributes.Documentation(Required = false, MaxLength=40)]
        public string ShopperIp { get; set; }
        [DataMember, Attributes.Documentation(Required = false)]
        public DateTime? DeliveryDate { get; set; }
        [DataMember, Attributes.Documentation(Required = false)]
        public string ShopperEmail { get; set; }
        /// <summary>
        /// Holds optional first and last names, each of which may be null.
        /// </summary>
        [DataMember, Attributes.Documentation(Required = false)]
        public ShopperName ShopperName { get; set; }
    }
}
