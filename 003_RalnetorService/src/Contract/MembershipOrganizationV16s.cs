/*
 * List of MembershipOrganizationV16 objects that serves as a named collection type and adds no
 * members of its own.
 */
using Ralnetor.ObjectLoading.Metadata;
using System.Collections.Generic;

#region

using Ralnetor.Schema;

#endregion

namespace Ralnetor.Service.Contract
{
    public class MembershipOrganizationV16s : System.Collections.Generic.List<Ralnetor.Service.Contract.MembershipOrganizationV16>
    {
    }
}
