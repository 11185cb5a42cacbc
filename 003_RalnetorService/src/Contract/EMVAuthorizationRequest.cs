namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Authorization sent to a card-reader terminal. The sign of Amount selects a purchase or a
    /// refund, so zero gives neither; for example, 25.00 is a purchase and -25.00 is a refund.
    /// </summary>
    public class EMVAuthorizationRequest
    {
        /// <summary>
        /// Amount to authorize. Use a positive amount to indicate a purchase, and a negative amount to indicate a refund.
        /// </summary>
        [Documentation(Required = true, NotesForPost = "Amount to authorize. Use a positive amount to indicate a purchase, and a negative amount to indicate a refund.")]
        public decimal Amount { get; set; }

        /// <summary>
        /// Should match value obtained for T_PAYMENT.payment_no. Reserve a new payment_no first and use it here.
        /// </summary>
        [Documentation(Required = true, NotesForPost = "Should match value obtained for T_PAYMENT.payment_no. Reserve a new payment_no first and use it here.", FKColumn = "payment_no", FKTable = "T_PAYMENT", FKResourceName = "Payments")]
        public int PaymentId { get; set; }

        /// <summary>
        /// Customer number. If not passing ConstituentId, do not pass BillingAddress
        /// </summary>
        [Documentation(Required = false, NotesForPost = "If not passing ConstituentId, do not pass BillingAddress", FKColumn = "customer_no", FKTable = "T_CUSTOMER", FKResourceName = "Constituents")]
        public int? ConstituentId { get; set; }

        /// <summary>
        /// A Billing Address. Used for Address Verification System (AVS). Do not pass without also passing ConstituentId
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Used for Address Verification System (AVS). Do not pass without also passing ConstituentId")]
        public BillingAddress BillingAddress { get; set; }

        /// <summary>
        /// Text indicating the origin of the transaction. The text will be written to T_PAYMENT_GATEWAY_ACTIVITY.origin if payment card tokenization is enabled.
        /// </summary>
        [Documentation(Required = true, NotesForPost = "Text indicating the origin of the transaction. The text will be written to T_PAYMENT_GATEWAY_ACTIVITY.origin if payment card tokenization is enabled.")]
        public string TransactionOrigin { get; set; }

        /// <summary>
        /// User-generated free-form text stored in T_PAYMENT_GATEWAY_ACTIVITY.user_data. Ralnetor-generated transactions write the invoice, order, or contribution number.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "User-generated free-form text stored in T_PAYMENT_GATEWAY_ACTIVITY.user_data. Ralnetor-generated transactions write the invoice, order, or contribution number.")]
        public string UserData { get; set; }

        /// <summary>
        /// Indicates whether the user decides to store the account - only pertinent in a tokenization envrionment. If supplied, controls whether or not the account will be stored in T_ACCOUNT_DATA after completion of the authorization, as long as the system-wide default CC_STORE_ACCOUNT is not set to No.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "If supplied, controls whether or not the account will be stored in T_ACCOUNT_DATA after completion of the authorization, as long as the system-wide default CC_STORE_ACCOUNT is not set to No.")]
        public bool? StoreAccount { get; set; }

        /// <summary>
        /// The machine Id to use to look up EMV settings and configuration for this request.
        /// </summary>
        [Documentation(Required = true, NotesForPost = "The machine Id to use to look up EMV settings and configuration for this request.")]
        public int MachineId { get; set; }

        /// <summary>
        /// Whether or not the EMV device requires MOTO mode to be triggered via an API call.
        /// </summary>
        [Documentation(Required = true, NotesForPost = "Set to true if the EMV device requires MOTO mode to be triggered via an API call")]
        public bool IsMoto { get; set; }
    }
}
