using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// List of LineItem
    /// </summary>
    public class LineItems : List<LineItem>
    {
    }
}
