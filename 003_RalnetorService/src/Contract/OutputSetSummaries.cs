using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Named collection of output set summaries returned together in listings.
    /// </summary>
    public class OutputSetSummaries : List<OutputSetSummary> { }
}
