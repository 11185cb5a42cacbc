using System;
using System.Linq;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Represents a contribution billing schedule in the system.
    /// </summary>
    public partial class ContributionBillingSchedule
    {
        /// <summary>
        /// Gets or sets the amount due to the organization by the constituent.
        /// </summary>
        /// <value>The amount the constituent owes to the organization.</value>
        [Documentation(Required = false)]
        public decimal AmountDue { get; set; }


        /// <summary>
        /// Gets or sets the amount received from the constituent.
        /// </summary>
        /// <value>The amount received in the transaction.</value>
        [Documentation(Required = false)]
        public decimal AmountReceived { get; set; }


        /// <summary>
        /// Gets or sets the date and time the request was created in the system.
        /// </summary>
        /// <value>The date/time the request was created.</value>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }


        /// <summary>
        /// Gets or sets the operator ID of who created the request.
        /// </summary>
        /// <value>The unique ID of the operator.</value>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets the date the installment is due from the constituent.
        /// </summary>
        /// <value>The date the installment is due.</value>
        [Documentation(Required = false)]
        public DateTime? DueDateTime { get; set; }


        /// <summary>
        /// Gets or sets the lock value used by the Mirror component to keep data synchronized
        /// </summary>
        /// <value>Lock value for the Mirror component.</value>
        [Documentation(Required = false)]
        public int? MirrorLock { get; set; }


        /// <summary>
        /// Gets or sets a value indicating whether the installment has been received.
        /// </summary>
        /// <value>The indication whether the installment has been received.</value>
        [Documentation(Required = false, MaxLength = 1)]
        public string ReceivedStatus { get; set; }

        /// <summary>
        /// Gets or sets the contribution billing schedule ID.
        /// </summary>
        /// <value>The unique ID of the contribution billing schedule .</value>
        [Documentation(RequiredForPost= false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }


        /// <summary>
        /// Gets or sets the unique ID of the Contribution.
        /// </summary>
        /// <value>The unique ID of the Contribution.</value>
        [Documentation(Required = true)]
        public int ContributionId { get; set; }


        /// <summary>
        /// Gets or sets the indication that the billing is closed (no longer active) or still existing.
        /// </summary>
        /// <value>The indication whether the billing is closed.</value>
        [Documentation(Required = false, MaxLength = 1)]
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets the unique ID of the transaction that paid this installment.
        /// </summary>
        /// <value>The unique ID of the transaction that paid this installment.</value>
        [Documentation( Required = false)]
        public int? TransactionId { get; set; }
    }
}
