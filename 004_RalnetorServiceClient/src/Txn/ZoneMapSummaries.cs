/*
 * List of ZoneMapSummary items; ItemName names the child elements ZoneMap, not ZoneMapSummary.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "ZoneMapSummaries", Namespace = "", ItemName = "ZoneMap")]
    public class ZoneMapSummaries : List<ZoneMapSummary>
    {
    }
}
