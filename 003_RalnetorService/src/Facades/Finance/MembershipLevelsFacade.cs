/*
 * Reads membership levels from Finance/MembershipLevels. The Summary/ and root list calls both
 * accept an optional membershipOrgId filter and differ only in path and result type, while Get
 * fetches one MembershipLevel by id. Each call is a single GET through _Http.
 */
namespace Ralnetor.Service.Facades.Finance
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    public class MembershipLevelsFacade : BaseFacade, IMembershipLevelsFacade
    {
        public MembershipLevelsFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<MembershipLevelSummaries>> GetSummaries(int? membershipOrgId = null)
        {
            // GetAll builds the same one-entry dictionary again, so a change to the filter keys
            // has to be made in both places.
            var parameters = new Dictionary<string, object>
                                {

                                                    {"membershipOrgId", membershipOrgId},

                                };
            var uri = "Finance/MembershipLevels/Summary/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _Http.AtUrl(uri, "Finance/MembershipLevels/Summary/").Get<MembershipLevelSummaries>();
        }

        public async Task<IRestResponse<MembershipLevels>> GetAll(int? membershipOrgId = null)
        {
            var parameters = new Dictionary<string, object>
                                {

                                                    {"membershipOrgId", membershipOrgId},

                                };
            var uri = "Finance/MembershipLevels/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _Http.AtUrl(uri, "Finance/MembershipLevels/").Get<MembershipLevels>();
        }

        public async Task<IRestResponse<MembershipLevel>> Get(int membershipLevelId)
        {
            // For membershipLevelId 9 the path is Finance/MembershipLevels/9.
            var uri = $"Finance/MembershipLevels/{membershipLevelId}";
            return await _Http.AtUrl(uri, "Finance/MembershipLevels/{membershipLevelId}").Get<MembershipLevel>();
        }


    }
}
