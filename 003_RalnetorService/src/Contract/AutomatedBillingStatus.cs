using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Contains information about the progress of an automated billing run. If bill count equals the processed count then the billing is complete.
    /// </summary>
    public class AutomatedBillingStatus
    {
        /// <summary>
        /// Gets or sets the billing run id.
        /// </summary>
        /// <value>The request id.</value>
        [Documentation(Description = "Billing run id.")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the count of of all bills.
        /// </summary>
        /// <value>The total number of bills involved in this automated billing.</value>
        [Documentation(Description = "Total number of bills.")]
        public int BillCount { get; set; }

        /// <summary>
        /// Gets or sets the count of bills that have been successfully billed.
        /// </summary>
        /// <value>The number of bills that are processed</value>
        [Documentation(Description = "Number of bills processed.")]
        public int ProcessedCount { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the billing process is complete.
        /// </summary>
        /// <value><c>true</c>if complete; otherwise, <c>false</c>.</value>
        [Documentation(Description = "Boolean flag to indicate that work is still in process or not.")]
        public bool IsComplete { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether there are errors.
        /// </summary>
        /// <value><c>true</c>if there are errors; otherwise, <c>false</c>.</value>
        [Documentation(Description = "Indicates one or more failed bills.")]
        public bool HasErrors { get; set; }

        /// <summary>
        /// Gets or sets the status message.
        /// </summary>
        /// <value>The status message.</value>
        [Documentation(Description = "")]
        public string Message { get; set; }
    }
}
