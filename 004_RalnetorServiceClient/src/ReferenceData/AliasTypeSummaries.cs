/*
 * Wraps AliasTypeSummary items in an AliasTypeSummaries list, writing each item as an AliasType
 * element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "AliasTypeSummaries", Namespace = "", ItemName = "AliasType")]
    public class AliasTypeSummaries : List<AliasTypeSummary>
    { }
}
