/*
 * A list of MembershipLevel records whose item elements are named MembershipLevel.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Finance
{
    [CollectionDataContract(Name = "MembershipLevels", Namespace = "", ItemName = "MembershipLevel")]
    public class MembershipLevels : List<MembershipLevel>
    {
    }
}
