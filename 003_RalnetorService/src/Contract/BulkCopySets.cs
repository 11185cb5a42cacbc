using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Collection of BulkCopySet objects.
    /// </summary>
    public partial class BulkCopySets : List<BulkCopySet>
    {
    }
}
