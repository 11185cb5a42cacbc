using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Object that stores all the possible modes of sale
    /// </summary>
    public class ModesOfSale: List<ModeOfSale>
    {
    }
}
