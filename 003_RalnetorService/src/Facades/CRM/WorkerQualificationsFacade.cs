/*
 * Wraps CRM/WorkerQualifications in HTTP calls. GetAll sends the constituent ids and the
 * affiliation flag as a query string, Get and Delete address one qualification by id in the path,
 * and Create and Update send the qualification as the request body. Each method awaits the client
 * and returns its IRestResponse unchanged.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.CRM
{
    public class WorkerQualificationsFacade : BaseFacade, IWorkerQualificationsFacade
    {
        public WorkerQualificationsFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<Service.Contract.WorkerQualifications>> GetAll(string constituentIds, bool? includeAffiliations = null)
        {
            // constituentIds is sent as a single string exactly as given, including null or empty.
            // includeAffiliations defaults to null, and BuildQueryStrings decides whether it
            // appears.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "constituentIds", constituentIds },
                { "includeAffiliations", includeAffiliations }
            };
            string uri = "CRM/WorkerQualifications/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await client.AtUrl(uri, "CRM/WorkerQualifications/").Get<Service.Contract.WorkerQualifications>();
        }

        public async Task<IRestResponse<Service.Contract.WorkerQualification>> Get(int workerQualificationId)
        {
            string uri = $"CRM/WorkerQualifications/{workerQualificationId}";
            // The request URI carries the real id, while the second argument keeps
            // {workerQualificationId} as literal text that is the same for every id; id 4, for
            // example, requests CRM/WorkerQualifications/4.
            return await client.AtUrl(uri, "CRM/WorkerQualifications/{workerQualificationId}").Get<Service.Contract.WorkerQualification>();
        }

        public async Task<IRestResponse<Service.Contract.WorkerQualification>> Create(Service.Contract.WorkerQualification workerQualification)
        {
            string uri = "CRM/WorkerQualifications/";
            // Create posts to the base path and expects the created WorkerQualification back.
            return await client.AtUrl(uri, "CRM/WorkerQualifications/")
                .Post<Service.Contract.WorkerQualification, Service.Contract.WorkerQualification>(workerQualification);
        }

        public async Task<IRestResponse<Service.Contract.WorkerQualification>> Update(int workerQualificationId, Service.Contract.WorkerQualification workerQualification)
        {
            string uri = $"CRM/WorkerQualifications/{workerQualificationId}";
            // The id goes only in the path; the body is sent unchanged and is not checked against
            // workerQualificationId.
            return await client.AtUrl(uri, "CRM/WorkerQualifications/{workerQualificationId}")
                .Put<Service.Contract.WorkerQualification, Service.Contract.WorkerQualification>(workerQualification);
        }

        public async Task<IRestResponse<Service.Contract.NoResponse>> Delete(int workerQualificationId)
        {
            string uri = $"CRM/WorkerQualifications/{workerQualificationId}";
            // Delete sends no body, and its result is typed NoResponse because no record is read
            // back.
            return await client.AtUrl(uri, "CRM/WorkerQualifications/{workerQualificationId}").Delete();
        }
    }
}
