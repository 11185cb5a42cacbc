namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Request to create a direct debit account. Unlike the card request, Inactive is optional
    /// here.
    /// </summary>
    public class CreateDirectDebitAccountRequest
    {
        /// <summary>
        /// Direct debit account number
        /// </summary>
        [Documentation(Required = true)]
        public string AccountNumber { get; set; }

        /// <summary>
        /// Direct debit account expiration month
        /// </summary>
        [Documentation(Required = true)]
        public int? CardExpiryMonth { get; set; }

        /// <summary>
        /// Direct debit account expiration year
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
        [Documentation(Required = false)]
        public bool? Inactive { get; set; }

        /// <summary>
        /// The name on the direct debit
        /// </summary>
        [Documentation(Required = true)]
        public string Name { get; set; }

        /// <summary>
        /// Unique Id to direct debit account type
        /// </summary>
        [Documentation(Required = false, FKColumn = "id", FKTable = "TR_DIRECT_DEBIT_ACCOUNT_TYPE", FKResourceName = "DirectDebitAccountTypes")]
        public DirectDebitAccountTypeSummary DirectDebitAccountType { get; set; }
    }
}
