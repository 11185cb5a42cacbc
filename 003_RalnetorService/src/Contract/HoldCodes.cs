using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// List of HoldCode
    /// </summary>
    public class HoldCodes : List<HoldCode>
    {
    }

    /// <summary>
    /// List of HoldCodeSummary
    /// </summary>
    public class HoldCodeSummaries : List<HoldCodeSummary>
    {
    }
}
