/*
 * Named EntitySummary subtype for a membership status, adding no members.
 */
namespace Ralnetor.Service.Contract
{
    public class CurrentMembershipStatus : EntitySummary
    {
    }
}
