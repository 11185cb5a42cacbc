/*
 * List of ZoneSearchResponse items, serialized as a ZoneSearchResponses element with one child for
 * each.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "ZoneSearchResponses", Namespace = "")]
    public class ZoneSearchResponses : List<ZoneSearchResponse>
    {
    }
}
