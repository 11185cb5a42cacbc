using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Collection of BulkCopySetSummary objects.
    /// </summary>
    public partial class BulkCopySetSummaries : List<BulkCopySetSummary>
    {
    }
}
