using System;
using System.Linq;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Contains the details of a bill that was rejected as a result of Automated Billing.
    /// </summary>
    public partial class AutomatedBillingRejection
    {
        /// <summary>
        /// Gets or sets the account expiry date.
        /// </summary>
        /// <value>The account expiry date.</value>
        [Documentation(Required = true)]
        public DateTime? AccountExpiryDateTime { get; set; }

        /// <summary>
        /// Gets or sets the account number.
        /// </summary>
        /// <value>The account number.</value>
        [Documentation(Required = false, MaxLength = 30)]
        public string AccountNumber { get; set; }

        /// <summary>
        /// Gets or sets the account ID of the constituent’s credit card. Required if the 
        /// Label Source Constituent Payment Method retrieval procedure is not configured for 
        /// use at your site. If the account ID is sent, we get the credit card number from 
        /// the account information and use it to bill, regardless of whether the account’s 
        /// retrieved number matches the number on the Ralnetor record, or whether the account 
        /// ID sent in matches the account ID on the Ralnetor record. If this account ID does 
        /// not exist, the transaction fails; Ralnetor does not select any account number from 
        /// the record.
        /// </summary>
        /// <value>The account id.</value>
        [Documentation(Required = false)]
        public int? AccountId { get; set; }

        /// <summary>
        /// Gets or sets the amount billed.
        /// </summary>
        /// <value>The amount billed.</value>
        [Documentation(Required = true)]
        public decimal Amount { get; set; }

        /// <summary>
        /// Gets or sets the  ID of the constituent.
        /// </summary>
        /// <value>The  ID of the constituent.</value>
        [Documentation(Required = true)]
        public int ConstituentId { get; set; }

        /// <summary>
        /// Gets or sets the decline code that the credit card server returned.
        /// </summary>
        /// <value>The decline code that the credit card server returned.</value>
        [Documentation(Required = true)]
        public string DeclinedCode { get; set; }

        /// <summary>
        /// Gets or sets the date on which the bill is not paid.
        /// </summary>
        /// <value>The date on which the bill is not paid.</value>
        [Documentation(Required = true)]
        public DateTime? DeclinedDate { get; set; }

        /// <summary>
        /// Gets or sets the reason giveb for the decline.
        /// </summary>
        /// <value>The reason for decline from the credit card server.</value>
        [Documentation(Required = true, MaxLength = 255)]
        public string DeclinedReason { get; set; }

        /// <summary>
        /// Gets or sets the ID number for the automated billing run.
        /// </summary>
        /// <value>The ID number for the Automated billing run.</value>
        [Documentation(Required = true)]
        public int AutomatedBillingRunId { get; set; }

        #region Suggested implementation

        /// <summary>
        /// Gets or sets the unique ID of the Automated Billing rejection record.
        /// </summary>
        /// <value>The unique ID of the automated billing rejection record.</value>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the date that the account is paid to bill
        /// </summary>
        /// <value>The request date.</value>
        [Documentation(Required = true)]
        public DateTime? RequestDate { get; set; }


        /// <summary>
        /// Gets or sets the unique ID of the Automated Billing batch.
        /// </summary>
        /// <value>The unique ID of the batch of constituents that were not billed as the result of Automated Billing.</value>
        [Documentation(Required = false, FKTable = "T_BATCH", FKColumn = "batch_no", FKResourceName = "Batches")]
        public int? BatchId { get; set; }

        #endregion
    }
}
