using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// List of HouseMapRectangle
    /// </summary>
    public class HouseMapRectangles : List<HouseMapRectangle>
    {
    }
}
