using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// List of SeatHolds
    /// </summary>
    [CollectionDataContract(Name = "SeatHolds", Namespace = "")]
    public class SeatHolds : System.Collections.Generic.List<SeatHold>
    {
    }
}
