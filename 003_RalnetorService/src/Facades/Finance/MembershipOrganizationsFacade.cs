/*
 * Reads membership organizations from Finance/MembershipOrganizations with no filters: the full
 * list, a summary list from Summary/, and one organization by id. None of these calls builds a
 * query string.
 */
namespace Ralnetor.Service.Facades.Finance
{
    using System;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    public class MembershipOrganizationsFacade : BaseFacade, IMembershipOrganizationsFacade
    {
        public MembershipOrganizationsFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<MembershipOrganizations>> GetAll()
        {
            var uri = "Finance/MembershipOrganizations/";
            return await _Http.AtUrl(uri, "Finance/MembershipOrganizations/").Get<MembershipOrganizations>();
        }

        public async Task<IRestResponse<MembershipOrganizationSummaries>> GetSummaries()
        {
            var uri = "Finance/MembershipOrganizations/Summary/";
            return await _Http.AtUrl(uri, "Finance/MembershipOrganizations/Summary/").Get<MembershipOrganizationSummaries>();
        }

        public async Task<IRestResponse<MembershipOrganization>> Get(int id)
        {
            // For id 12 the path is Finance/MembershipOrganizations/12, and the template keeps the
            // {id} placeholder.
            var uri = $"Finance/MembershipOrganizations/{id}";
            return await _Http.AtUrl(uri, "Finance/MembershipOrganizations/{id}").Get<MembershipOrganization>();
        }


    }
}
