/*
 * List of Zone items, serialized under a Zones element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "Zones", Namespace = "")]
    public class Zones : List<Zone>
    {
    }
}
