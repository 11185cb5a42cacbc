using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Named collection of query element group summaries.
    /// </summary>
    public class QueryElementGroupSummaries : List<QueryElementGroupSummary> { }
}
