using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// A collection of CumulativeGivingReceipt instances
    /// </summary>
    public class CumulativeGivingReceipts : List<CumulativeGivingReceipt>
    {
    }
}
