namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Asks the terminal to create a stored card token for a constituent without authorizing an
    /// amount.
    /// </summary>
    public class EMVTokenCreateRequest
    {
        /// <summary>
        /// The constituent for whom the token is being created.
        /// </summary>
        [Documentation(Required = true, NotesForPost = "The constituent for whom the token is being created.", FKColumn = "customer_no", FKTable = "T_CUSTOMER", FKResourceName = "Constituents")]
        
        public int? ConstituentId { get; set; }

        /// <summary>
        /// Text indicating the origin of the request. The text will be written to T_PAYMENT_GATEWAY_ACTIVITY.origin.
        /// </summary>
        [Documentation(Required = true, NotesForPost = "Text indicating the origin of the request. The text will be written to T_PAYMENT_GATEWAY_ACTIVITY.origin.")]
        public string TransactionOrigin { get; set; }

        /// <summary>
        /// The machineiD to use to look up EMV settings and configuration for this request.
        /// </summary>
        [Documentation(Required = true, NotesForPost = "The machineiD to use to look up EMV settings and configuration for this request.")]
        public int MachineId { get; set; }

        /// <summary>
        /// Is the token request to be handled in MOTO mode (Ralnetor Payments only)
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Is the token request to be handled in MOTO mode (Ralnetor Payments only)")]
        public bool IsMoto { get; set; }
    }
}
