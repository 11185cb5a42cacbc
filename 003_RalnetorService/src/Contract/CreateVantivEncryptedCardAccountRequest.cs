namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Creates a card account from encrypted device data. PaymentMethodGroupId is required because
    /// the merchant id used for the token comes from that group.
    /// </summary>
    public class CreateVantivEncryptedCardAccountRequest
    {
        /// <summary>
        /// Supersedes AccountNumber, CardExpiryMonth and CardExpiryYear and will be preferred if present.
        /// </summary>
        [Documentation(Required = true, NotesForPost = "Manual or swiped data from Vantiv encrypted devices (IDTECH M130/SREDKEY or Ingenico iPP320/350)")]
        public VantivEncryptedCard VantivEncryptedCard { get; set; }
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
        /// The name on the card (if not included in VantivEncryptedCard)
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Only used if name is not included in the VantivEncryptedCard data.")]
        public string Name { get; set; }

        /// <summary>
        /// Unique Id to payment gateway TR_PMT_METHOD_GROUP table. The merchant id used to create the token will come from the payment method group.
        /// </summary>
        [Documentation(Required = true, NotesForPost = "The merchant id used to create the token will come from the payment method group.", FKColumn = "id", FKTable = "TR_PMT_METHOD_GROUP", FKResourceName = "PaymentMethodGroups")]
        public int? PaymentMethodGroupId { get; set; }
        /// <summary>
        /// Controlled Batch Id. When provided, the account will be deleted when the Controlled Batch is closed.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "If controlled batch ID number is provided, the account will be deleted when the controlled batch is closed.")]
        public int? ExclusiveToControlledBatchId { get; set; }
    }
}
