using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// List of Bulk Copy Set Summaries.
    /// </summary>
    [CollectionDataContract(Name = "BulkCopySetSummaries", Namespace = "")]
    public class BulkCopySetSummaries : System.Collections.Generic.List<BulkCopySetSummary>
    {
    }
}
