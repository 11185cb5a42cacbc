using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// A list of MoS Categories
    /// </summary>
    public class ModeOfSaleCategories : List<ModeOfSaleCategory>
    {
    }
}
