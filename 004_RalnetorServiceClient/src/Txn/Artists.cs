using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// List of Artists.
    /// </summary>
    [CollectionDataContract(Name = "Artists", Namespace = "")]
    public class Artists : System.Collections.Generic.List<Artist>
    {
    }
}
