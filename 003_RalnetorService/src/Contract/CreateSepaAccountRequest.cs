using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Request to create a SEPA account for a constituent. Mandate number, mandate type and
    /// signature date are all required.
    /// </summary>
    public class CreateSepaAccountRequest
    {
        /// <summary>
        /// SEPA account's account number
        /// </summary>
        [Documentation(Required = true)]
        public string AccountNumber { get; set; }

        /// <summary>
        /// SEPA account's bank identifier code
        /// </summary>
        [Documentation(Required = true)]
        public string BankIdentifierCode { get; set; }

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
        /// SEPA account's mandate number
        /// </summary>
        [Documentation(Required = true)]
        public string MandateNumber { get; set; }

        /// <summary>
        /// SEPA account's mandate type
        /// </summary>
        [Documentation(Required = true)]
        public int? MandateType { get; set; }

        /// <summary>
        /// SEPA account's name
        /// </summary>
        [Documentation(Required = true)]
        public string Name { get; set; }

        /// <summary>
        /// SEPA account signature date
        /// </summary>
        [Documentation(Required = true)]
        public DateTime? SignatureDate { get; set; }
    }
}
