using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// List of InventoryContactPermissionType
    /// </summary>
    public class InventoryContactPermissionTypes : List<InventoryContactPermissionType>
    {
    }

    /// <summary>
    /// List of InventoryContactPermissionTypeSummary
    /// </summary>
    public class InventoryContactPermissionTypeSummaries : List<InventoryContactPermissionTypeSummary>
    {
    }
}
