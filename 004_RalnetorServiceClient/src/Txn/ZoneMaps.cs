/*
 * List of ZoneMap items, serialized under a ZoneMaps element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "ZoneMaps", Namespace = "")]
    public class ZoneMaps : List<ZoneMap>
    {
    }
}
