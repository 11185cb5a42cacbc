using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Named collection of filter summaries returned together.
    /// </summary>
    public class QueryElementFilterSummaries : List<QueryElementFilterSummary> { }
}
