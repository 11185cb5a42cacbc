using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// List of HouseMapRectangle.
    /// Rectangle object for House Map rendering. For a rectangle or square use this object with <see cref="ObjectName" /> set to 'ZoneMapRectangleLayout'
    /// Contains all necessary data to render a rectangle or square on the HouseMap.
    /// </summary>
    [CollectionDataContract(Name = "HouseMapRectangles", Namespace = "")]
    public class HouseMapRectangles : System.Collections.Generic.List<HouseMapRectangle>
    {
    }
}
