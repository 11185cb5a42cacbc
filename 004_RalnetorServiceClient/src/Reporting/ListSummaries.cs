using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// A list of List summaries
    /// </summary>
    [CollectionDataContract(Name = "ListSummaries", Namespace = "", ItemName = "List")]
    public class ListSummaries : List<ListSummary>
    {

    }
}
