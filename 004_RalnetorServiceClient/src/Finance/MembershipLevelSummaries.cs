/*
 * A list of MembershipLevelSummary items whose elements are named MembershipLevel, the same item
 * name MembershipLevels uses.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Finance
{
    [CollectionDataContract(Name = "MembershipLevelSummaries", Namespace = "", ItemName = "MembershipLevel")]
    public class MembershipLevelSummaries : List<MembershipLevelSummary>
    {
    }
}
