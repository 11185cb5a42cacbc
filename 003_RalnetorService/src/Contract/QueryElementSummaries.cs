using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Named collection of query element summaries.
    /// </summary>
    public class QueryElementSummaries : List<QueryElementSummary> { }
}
