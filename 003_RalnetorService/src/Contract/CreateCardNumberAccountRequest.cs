namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Request to create a payment card account for a constituent. If VantivEncryptedCard is
    /// present it takes precedence over AccountNumber and the expiry fields.
    /// </summary>
    public class CreateCardNumberAccountRequest
    {
        /// <summary>
        /// Card account number
        /// </summary>
        [Documentation(Required = true)]
        public string AccountNumber { get; set; }

        /// <summary>
        /// Card account expiration month
        /// </summary>
        [Documentation(Required = true)]
        public int? CardExpiryMonth { get; set; }

        /// <summary>
        /// Card account expiration year
        /// </summary>
        [Documentation(Required = true)]
        public int? CardExpiryYear { get; set; }

        /// <summary>
        /// Unique Id to the constituent that owns the account
        /// </summary>
        [Documentation(Required = true, FKColumn = "customer_no", FKTable = "T_CUSTOMER", FKResourceName = "Constituents")]
        public int? ConstituentId { get; set; }

        /// <summary>
        /// Whether the account is inactive
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        /// <summary>
        /// The name on the card
        /// </summary>
        [Documentation(Required = true, NotesForPost = "Name on card")]
        public string Name { get; set; }

        /// <summary>
        /// Unique Id to payment gateway TR_PMT_METHOD_GROUP table.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Required when payment card tokenization enabled", FKColumn = "id", FKTable = "TR_PMT_METHOD_GROUP", FKResourceName = "PaymentMethodGroups")]
        public int? PaymentMethodGroupId { get; set; }

        /// <summary>
        /// Text indicating the origin of the transaction. The text will be written to T_PAYMENT_GATEWAY_ACTIVITY.origin if payment card tokenization is enabled.
        /// </summary>
        [Documentation(Required = true, NotesForPost = "Text indicating the origin of the transaction. The text will be written to T_PAYMENT_GATEWAY_ACTIVITY.origin if payment card tokenization is enabled.")]
        public string TransactionOrigin { get; set; }

        /// <summary>
        /// Controlled batch ID number. If provided, the account will be deleted when the controlled batch is closed.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "If controlled batch ID number is provided, the account will be deleted when the controlled batch is closed.", FKColumn = "batch_no", FKTable = "T_BATCH", FKResourceName = "Batch")]
        public int? ExclusiveToControlledBatchId { get; set; }

        /// <summary>
        /// Supersedes AccountNumber, CardExpiryMonth and CardExpiryYear and will be preferred if present.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Accepted only for controlled batches")]
        public VantivEncryptedCard VantivEncryptedCard { get; set; }

        /// <summary>
        /// Do not try to create the account, return the existing one if it exists
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Don't create account if the account being created already exists. Instead, return the data for the existing account.")]
        public bool ReturnAccountIfAccountExists { get; set; }
    }
}
