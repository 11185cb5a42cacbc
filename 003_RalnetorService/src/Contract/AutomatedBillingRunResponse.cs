namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Contains the request id (Automated Billing Run Id) and how many pledges/orders/bills are due.
    /// </summary>
    public class AutomatedBillingRunResponse
    {
        /// <summary>
        /// Gets or sets the billing run id.
        /// </summary>
        /// <value>The request id.</value>
        [Documentation(Description = "Billing run id.")]
        public int Id { get; set; }
        /// <summary>
        /// Gets or sets the count of bills to be processed.
        /// </summary>
        /// <value>The bill count.</value>
        [Documentation(Description = "Number of bills to be processed.")]
        public int BillCount { get; set; }
        /// <summary>
        /// Gets or sets whether the billing process is complete.
        /// </summary>
        /// <value><c>true</c>if is complete; otherwise, <c>false</c>.</value>
        [Documentation(Description = "Whether billing process is complete.  If false, billing run continues on a background thread.  Call GET Txn/{BillingProcess}/{id}/Status for progress where Billing process is PledgeBilling, OrderBilling, or InvoiceBilling.")]
        public bool IsComplete { get; set; }
    }
}
