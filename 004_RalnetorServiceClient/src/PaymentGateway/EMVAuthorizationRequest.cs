/*
 * Carries the inputs for authorizing a card payment on an EMV device: the amount, the payment
 * number and the device's machine id, plus an optional constituent, billing address and
 * account-storage choice. Every member is a data member with no XML namespace. The Documentation
 * attributes describe required members and foreign keys, but nothing in this class checks them.
 */
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [System.Runtime.Serialization.DataContract(Namespace = "")]
    public class EMVAuthorizationRequest
    {
        /// <summary>
        /// decimal keeps cents exact, so -12.50 travels as -12.50 with no binary rounding. Because
        /// it is not nullable, an omitted Amount element leaves 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true, NotesForPost = "Amount to authorize. Use a positive amount to indicate a purchase, and a negative amount to indicate a refund.")]
        public decimal Amount { get; set; }

        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true, NotesForPost = "Should match value obtained for T_PAYMENT.payment_no. Reserve a new payment_no first and use it here.", FKColumn = "payment_no", FKTable = "T_PAYMENT", FKResourceName = "Payments")]
        public int PaymentId { get; set; }

        /// <summary>
        /// Nullable, so a request can run without a constituent. An omitted value stays null rather
        /// than 0, so no customer key is implied.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = false, NotesForPost = "If not passing ConstituentId, do not pass BillingAddress", FKColumn = "customer_no", FKTable = "T_CUSTOMER", FKResourceName = "Constituents")]
        public int? ConstituentId { get; set; }

        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = false, NotesForPost = "Used for Address Verification System (AVS). Do not pass without also passing ConstituentId")]
        public BillingAddress BillingAddress { get; set; }

        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true, NotesForPost = "Text indicating the origin of the transaction. The text will be written to T_PAYMENT_GATEWAY_ACTIVITY.origin if payment card tokenization is enabled.")]
        public string TransactionOrigin { get; set; }

        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = false, NotesForPost = "User-generated free-form text stored in T_PAYMENT_GATEWAY_ACTIVITY.user_data. Ralnetor-generated transactions write the invoice, order, or contribution number.")]
        public string UserData { get; set; }

        /// <summary>
        /// Has three states: null means nothing was supplied and the system default applies, while
        /// true or false asks explicitly for storing or not storing the account.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = false, NotesForPost = "If supplied, controls whether or not the account will be stored in T_ACCOUNT_DATA after completion of the authorization, as long as the system-wide default CC_STORE_ACCOUNT is not set to No.")]
        public bool? StoreAccount { get; set; }

        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true, NotesForPost = "The machine Id to use to look up EMV settings and configuration for this request.")]
        public int MachineId { get; set; }

        /// <summary>
        /// A plain bool, so a payload that omits it deserializes as false.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true, NotesForPost = "Set to true if the EMV device requires MOTO mode to be triggered via an API call")]
        public bool IsMoto { get; set; }
    }
}
