/*
 * MembershipOrganizations is a named List of MembershipOrganization items with no members of its
 * own.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class MembershipOrganizations : List<MembershipOrganization>
    {
    }
}
