using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// List of InventoryWebContent
    /// </summary>
    public class InventoryWebContents : List<InventoryWebContent>
    {
    }

    /// <summary>
    /// List of InventoryWebContentSummary
    /// </summary>
    public class InventoryWebContentSummaries : List<InventoryWebContentSummary>
    {
    }
}
