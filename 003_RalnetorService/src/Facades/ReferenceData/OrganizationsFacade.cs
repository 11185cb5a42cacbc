/*
 * Wraps the ReferenceData/Organizations endpoints through the restClient that BaseFacade holds.
 * The two read-by-query methods, GetAll and Get, build a dictionary starting with maintenanceMode,
 * merge in optional caller parameters, and turn it into a query string. The summary, create,
 * update and delete calls use fixed or id-based paths only. Every call passes both the concrete
 * URI and a route template to restClient.AtUrl before awaiting the HTTP verb.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.ReferenceData
{
    public class OrganizationsFacade : BaseFacade, IOrganizationsFacade
    {
        public OrganizationsFacade(IRestClient restClient) : base(restClient) { }
        public async Task<IRestResponse<Organizations>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // The key is the literal text "maintenanceMode" via nameof, which ties the query name
            // to the C# parameter name.
            Dictionary<string, object> parameters = new Dictionary<string, object>
            {
                { nameof(maintenanceMode), maintenanceMode }
            };

            // Concat keeps the default first, and ToDictionary then rejects any duplicate key by
            // throwing ArgumentException, so queryParameters must not contain "maintenanceMode".
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // With no extra parameters and the default argument, the helper receives a single
            // entry, maintenanceMode=false, and its output follows the trailing slash directly.
            string uri = $"ReferenceData/Organizations/{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await restClient.AtUrl(uri, $"ReferenceData/Organizations/").Get<Organizations>();
        }
        
        public async Task<IRestResponse<OrganizationSummaries>> GetSummaries()
        {
            string uri = $"ReferenceData/Organizations/Summary";

            return await restClient.AtUrl(uri, $"ReferenceData/Organizations/Summary").Get<OrganizationSummaries>();
        }
        
        public async Task<IRestResponse<Organization>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>
            {
                { nameof(maintenanceMode), maintenanceMode }
            };

            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            string uri = $"ReferenceData/Organizations/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

            // {{id}} in the interpolated string produces the literal "{id}", so Get(40) targets
            // "ReferenceData/Organizations/40..." while the template stays constant.
            return await restClient.AtUrl(uri, $"ReferenceData/Organizations/{{id}}").Get<Organization>();
        }
        
        public async Task<IRestResponse<Organization>> Create(Organization data)
        {
            string uri = $"ReferenceData/Organizations/";

            // Create posts to the collection path with its trailing slash, and it reads the
            // response as an Organization, the same type it sends.
            return await restClient.AtUrl(uri, $"ReferenceData/Organizations/").Post<Organization, Organization>(data);
        }
        
        public async Task<IRestResponse<Organization>> Update(int id, Organization data)
        {
            string uri = $"ReferenceData/Organizations/{id}";

            return await restClient.AtUrl(uri, $"ReferenceData/Organizations/{{id}}").Put<Organization, Organization>(data);
        }
        
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            string uri = $"ReferenceData/Organizations/{id}";

            return await restClient.AtUrl(uri, $"ReferenceData/Organizations/{{id}}").Delete();
        }
    }
}
