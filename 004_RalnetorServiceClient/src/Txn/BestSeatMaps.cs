using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// List of BestSeatMaps.
    /// </summary>
    [CollectionDataContract(Name = "BestSeatMaps", Namespace = "")]
    public class BestSeatMaps : System.Collections.Generic.List<BestSeatMap>
    {
    }
}
