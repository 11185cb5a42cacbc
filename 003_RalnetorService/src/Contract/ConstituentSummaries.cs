using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Collection of ConstituentSummary instances
    /// </summary>
    public class ConstituentSummaries : List<ConstituentSummary>
    {
    }
}
