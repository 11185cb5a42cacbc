/*
 * Wraps CRM/SpecialActivities in HTTP calls: GetAll builds a query from the constituent id and
 * affiliation flag, Get and Delete put the activity id in the path, and Create and Update send the
 * activity as the body. Each method returns the client's IRestResponse as received.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.CRM
{
    public class SpecialActivitiesFacade : BaseFacade, ISpecialActivitiesFacade
    {
        public SpecialActivitiesFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<Service.Contract.SpecialActivities>> GetAll(int constituentId,
            bool? includeAffiliations = null)
        {
            // constituentId is always included. includeAffiliations defaults to null and is passed
            // on as null, and BuildQueryStrings decides whether it appears.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "constituentId", constituentId }, { "includeAffiliations", includeAffiliations }
            };
            string uri = "CRM/SpecialActivities/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await client.AtUrl(uri, "CRM/SpecialActivities/").Get<Service.Contract.SpecialActivities>();
        }

        public async Task<IRestResponse<Service.Contract.SpecialActivity>> Get(int specialActivityId)
        {
            string uri = $"CRM/SpecialActivities/{specialActivityId}";
            // The request URI carries the real id, while the second argument keeps
            // {specialActivityId} as literal text that is the same for every id.
            return await client.AtUrl(uri, "CRM/SpecialActivities/{specialActivityId}").Get<Service.Contract.SpecialActivity>();
        }

        public async Task<IRestResponse<Service.Contract.SpecialActivity>> Create(Service.Contract.SpecialActivity specialActivity)
        {
            string uri = "CRM/SpecialActivities/";
            // Create posts to the base path and expects the created SpecialActivity back.
            return await client.AtUrl(uri, "CRM/SpecialActivities/")
                .Post<Service.Contract.SpecialActivity, Service.Contract.SpecialActivity>(specialActivity);
        }

        public async Task<IRestResponse<Service.Contract.SpecialActivity>> Update(int specialActivityId, Service.Contract.SpecialActivity specialActivity)
        {
            string uri = $"CRM/SpecialActivities/{specialActivityId}";
            // The id goes only in the path; the body's own fields are sent unchanged and are not
            // compared with specialActivityId.
            return await client.AtUrl(uri, "CRM/SpecialActivities/{specialActivityId}")
                .Put<Service.Contract.SpecialActivity, Service.Contract.SpecialActivity>(specialActivity);
        }

        public async Task<IRestResponse<Service.Contract.NoResponse>> Delete(int specialActivityId)
        {
            string uri = $"CRM/SpecialActivities/{specialActivityId}";
            // Delete sends no body and returns a response typed NoResponse.
            return await client.AtUrl(uri, "CRM/SpecialActivities/{specialActivityId}").Delete();
        }
    }
}
