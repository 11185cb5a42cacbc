/*
 * Serializable list of HoldCodeUserGroupSummary items, each written under the HoldCodeUserGroup
 * element name.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Security
{
    [CollectionDataContract(Name="HoldCodeUserGroupSummaries", Namespace = "", ItemName = "HoldCodeUserGroup")]
    public class HoldCodeUserGroupSummaries: List<HoldCodeUserGroupSummary> {
    }
}
