/*
 * MembershipOrganizationSummary is a reduced organization view with a description, a nullable id
 * and a non-nullable EditIndicator.
 */
namespace Ralnetor.Service.Contract
{
    public class MembershipOrganizationSummary
    {
        public string Description { get; set; }

        public int? Id { get; set; }

        public bool EditIndicator { get; set; }
    }
}
