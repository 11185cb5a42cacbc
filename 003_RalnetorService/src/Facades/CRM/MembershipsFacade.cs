using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
    /// <summary>
    /// This facade offers read-only details and a calculation call for memberships.
    /// </summary>
    public class MembershipsFacade : BaseFacade, IMembershipsFacade
    {
        /// <summary>
        /// Requests are sent through the base-class client.
        /// </summary>
        public MembershipsFacade(IRestClient restClient) : base(restClient) { }
        
        /// <summary>
        /// Gets a list of memberships
        /// </summary>
        /// <param name="constituentId">constituent id</param>
        /// <param name="includeAffiliations">boolean</param>
        /// <param name="membershipOrgIds">int / semicolon-delimited</param>
        /// <param name="onlyShowCurrent">boolean</param>
        /// <param name="onlyShowDefault">boolean</param>
        /// <returns>MembershipDetails object</returns>
        public async Task<IRestResponse<MembershipDetails>> GetAll(int constituentId, bool? includeAffiliations = null, string membershipOrgIds = "", bool? onlyShowCurrent = null, bool? onlyShowDefault = null)
        {
            // membershipOrgIds is one semicolon-delimited string, for example "3;7".
            var parameters = new Dictionary<string, object> { { "constituentId" , constituentId }, { "includeAffiliations" , includeAffiliations }, { "membershipOrgIds" , membershipOrgIds }, { "onlyShowCurrent" , onlyShowCurrent }, { "onlyShowDefault" , onlyShowDefault } };
            // The query attaches to "Details" with no slash in between, unlike the other list
            // routes.
            var uri = $"CRM/Memberships/Details{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The route label omits the query string.
            return await client.AtUrl(uri, "CRM/Memberships/Details").Get<MembershipDetails>();
        }

        /// <summary>
        /// Calculate the memberships.  Returns a list of levels for which the constituent is eligible.
        /// </summary>
        /// <param name="calculateMembershipRequest">request object</param>
        /// <returns>response object</returns>
        public async Task<IRestResponse<CalculateMembershipResponse>> Calculate(CalculateMembershipRequest calculateMembershipRequest)
        {
            // Calculate is a POST even though it reads eligibility. The whole request object
            // travels in the body.
            var uri = "CRM/Memberships/Calculate";
            // The request type and the response type differ on this call.
            return await client.AtUrl(uri, "CRM/Memberships/Calculate").Post<CalculateMembershipRequest, CalculateMembershipResponse>(calculateMembershipRequest);
        }
    }
}
