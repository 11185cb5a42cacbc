namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// One page of audit entries plus the totals needed to page through them.
    /// </summary>
    public class PerformanceAuditResponse
    {
        /// <summary>
        /// The total performance audit entry count for the performance for which the information was requested.
        /// </summary>
        public int TotalCount { get; set; }

        /// <summary>
        /// The current page of performance audit entries for the performance for which the information was requested.
        /// </summary>
        public int Page { get; set; }

        /// <summary>
        /// The total number of entries in a page for the performance for which the information was requested.
        /// </summary>
        public int PageSize { get; set; }

        /// <summary>
        /// The performance audit entries for the current page for the performance for which the information was requested.
        /// </summary>
        public PerformanceAuditEntries Items { get; set; }

    }
}
