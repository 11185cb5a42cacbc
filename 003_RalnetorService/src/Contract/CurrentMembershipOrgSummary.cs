/*
 * Named subtype of EntitySummary that adds no members.
 */
namespace Ralnetor.Service.Contract
{
    public class CurrentMembershipOrgSummary : EntitySummary
    {
    }
}
