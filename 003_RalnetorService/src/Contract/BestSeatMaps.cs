using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Collection of BestSeatMap objects.
    /// </summary>
    public partial class BestSeatMaps : List<BestSeatMap>
    {
    }
}
