/*
 * Request body for one card authorization or refund against an existing payment. It carries the
 * amount, one source of card data, optional address verification and shopper details, and flags
 * for online, recurring and partial use. The Documentation attributes spell out which combinations
 * callers may send. For example, ConstituentId and BillingAddress travel together, and a
 * reference-number refund still sends a Card object.
 */
using System;
using Ralnetor.Schema;

namespace Ralnetor.Service.Contract
{
    public class AuthorizationRequest
    {
        /// <summary>
        /// A decimal, so amounts keep exact cents: 25.00 is a purchase and -25.00 is a refund of
        /// the same size.
        /// </summary>
        [Documentation(Required = true, NotesForPost = "Amount to authorize. Use a positve amount to indicate a purchase, and a negative amount to indicate a refund.")]
        public decimal Amount
        {
            get;
            set;
        }

        /// <summary>
        /// A required int. Its FK metadata ties it to T_PAYMENT.payment_no, and
        /// ConfirmAuthorizationRequest sends the same id back later.
        /// </summary>
        [Documentation(Required = true,
        FKColumn = "payment_no", FKTable = "T_PAYMENT", FKResourceName = "Payments")]
        public int PaymentId
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so leaving the constituent out can be told apart from an id of 0. When it is
        /// null, BillingAddress should also stay null.
        /// </summary>
        [Documentation(Required = false,
            NotesForPost = "If not passing ConstituentId, do not pass BillingAddress",
            FKColumn = "customer_no", FKTable = "T_CUSTOMER", FKResourceName = "Constituents")]
        public int? ConstituentId
        {
            get;
            set;
        }

        /// <summary>
        /// Only one card source should be filled in. For a reference-number refund the object is
        /// still sent, but its source fields stay empty.
        /// </summary>
        [Documentation(Required = true, NotesForPost = "In the Card object, supply one of the following: " +
                "1) card number, 2) track1 and/or track2 data, 3) VantivEncryptedCard object " +
                "4) Payment Express token, or 5) account id to reference a previously stored card. " +
                "If refunding using a ReferenceNumber, do not fill in any of these values. " +
                "Note that if Cvv2 field is passed, the transaction will be declined if it does not match the value on the cardholder account, except for the EPay gateway.")]
        public CardData Card
        {
            get;
            set;
        }

        /// <summary>
        /// Null when no 3D Secure data comes with the request.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Optional 3DSecure authentication data (only valid for SecureCXL)")]
        public ThreeDSecureData ThreeDSecureData
        {
            get;
            set;
        }

        [Documentation(Required = false, NotesForPost = "Used for Address Verification System (AVS). Do not pass without also passing ConstituentId")]
        public BillingAddress BillingAddress
        {
            get;
            set;
        }

        [Documentation(Required = false,
        NotesForPost = "Supply a force or manual auth code that was previously obtained. The supplied auth code will be used for settlement and the card will not be authorized online. Cannot be used for Payment Express or EPay gateways.")]
        public string AuthorizationCode
        {
            get;
            set;
        }

        [Documentation(Required = false,
        NotesForPost = "ReferenceNumber may be passed to generate a refund, except for the SecureCXL gateway. A Card object will still be required.")]
        public string ReferenceNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Tagged required even though it is only written out when tokenization is enabled, so
        /// callers send it in every case.
        /// </summary>
        [Documentation(Required = true, NotesForPost = "Text indicating the origin of the transaction. The text will be written to T_PAYMENT_GATEWAY_ACTIVITY.origin if payment card tokenization is enabled.")]
        public string TransactionOrigin
        {
            get;
            set;
        }

        [Documentation(Required = true, 
        FKColumn = "id", FKTable = "TR_PAYMENT_METHOD", FKResourceName = "PaymentMethods")]
        public int PaymentMethodId
        {
            get;
            set;
        }

        /// <summary>
        /// A plain bool, so leaving it out gives false, which matches the stated default.
        /// </summary>
        [Documentation(Required = true, NotesForPost = "Set to true for online transactions. Defaults to false.")]
        public bool IsECommerce
        {
            get;
            set;
        }

        /// <summary>
        /// Also a plain bool, so it is false unless the caller sets it.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Set to true for recurring billing transactions. Defaults to false. Use for Payment Express only and turn on RecurringBillingSupported property in the Payment Gateway profile.")]
        public bool IsRecurring
        {
            get;
            set;
        }

        /// <summary>
        /// When true, AuthorizedAmount in the response may be lower than Amount. For example, a
        /// 100.00 request could come back authorized for 60.00 with IsPartialAuth set.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "If the requested amount is not available on the cardholder account, accept whatever amount can be authorized. Only works on Vantiv. If a partial amount is authorized, the partial amount will be returned in AuthorizedAmount in the AuthorizationResponse.")]
        public bool AllowPartialAuth
        {
            get;
            set;
        }

        [Documentation(Required = false, NotesForPost = "User-generated free-form text stored in T_PAYMENT_GATEWAY_ACTIVITY.user_data. Ralnetor-generated transactions write the invoice, order, or contribution number.")]
        public string UserData
        {
            get;
            set;
        }

        /// <summary>
        /// Has three states: null leaves the choice to the system default, while true or false
        /// overrides it unless that default is No.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "If supplied, controls whether or not the account will be stored in T_ACCOUNT_DATA after completion of the authorization, as long as the system-wide default CC_STORE_ACCOUNT is not set to No.")]
        public bool? StoreAccount
        {
            get;
            set;
        }

        [Documentation(Required = false)]
        public string ReturnUrl
        {
            get;
            set;
        }

        [Documentation(Required = false, MaxLength = 40)]
        public string ShopperIp
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so null means no delivery date was given.
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? DeliveryDate
        {
            get;
            set;
        }

        [Documentation(Required = false)]
        public string ShopperEmail
        {
            get;
            set;
        }

        /// <summary>
        /// A summary object rather than a string; null when the shopper's name is not sent.
        /// </summary>
        [Documentation(Required = false)]
        public ShopperName ShopperName
        {
            get;
            set;
        }
    }
}
