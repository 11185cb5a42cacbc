/*
 * List of MembershipLevelV16 objects that serves as a collection type and adds no members of its
 * own.
 */
using Ralnetor.ObjectLoading.Metadata;
using System.Collections.Generic;

#region

using Ralnetor.Schema;

#endregion

namespace Ralnetor.Service.Contract
{
    public class MembershipLevelV16s : System.Collections.Generic.List<Ralnetor.Service.Contract.MembershipLevelV16>
    {
    }
}
