using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Represents a collection of BulkDailyCopyExclusion objects.
    /// </summary>
    public partial class BulkDailyCopyExclusions : List<BulkDailyCopyExclusion>
    {
    }
}
