using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// List of Fee
    /// </summary>
    public class Fees : List<Fee>
    {
    }

    /// <summary>
    /// List of FeeSummary
    /// </summary>
    public class FeeSummaries : List<FeeSummary>
    {
    }
}
