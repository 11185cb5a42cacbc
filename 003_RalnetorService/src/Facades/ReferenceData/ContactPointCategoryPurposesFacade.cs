/*
 * Gives async access to the ReferenceData/ContactPointCategoryPurposes endpoints via the rest
 * client supplied to the base class. GetAll and Get combine a filter, a maintenanceMode flag and
 * optional extra parameters into a dictionary and append QueryStringHelper's output to the path.
 * Summary, create, update and delete send no query string. Every method hands back the client's
 * response wrapper for the caller to check.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class ContactPointCategoryPurposesFacade : BaseFacade, IContactPointCategoryPurposesFacade
    {
        public ContactPointCategoryPurposesFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Filter defaults to "readwrite" and maintenanceMode to false. Both are placed in the
        /// dictionary before any caller parameters are merged.
        /// </summary>
        public async Task<IRestResponse<ContactPointCategoryPurposes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
                {"filter", filter},
                {"maintenanceMode", maintenanceMode},
            };
    
            // Concatenating and rebuilding with ToDictionary means a repeated "filter" or
            // "maintenanceMode" key in queryParameters throws ArgumentException instead of
            // overriding the default.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
    
            // The query string is appended right after the trailing slash of the collection route.
            var uri = $"ReferenceData/ContactPointCategoryPurposes/{QueryStringHelper.BuildQueryStrings(parameters)}";
    
            // The second argument is a plain string, so the client receives the unchanged route
            // template beside the concrete URI.
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPointCategoryPurposes/").Get<ContactPointCategoryPurposes>();
        }
		
        public async Task<IRestResponse<ContactPointCategoryPurposeSummaries>> GetSummaries()
        {
            var uri = $"ReferenceData/ContactPointCategoryPurposes/Summary";
    
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPointCategoryPurposes/Summary").Get<ContactPointCategoryPurposeSummaries>();
        }

        /// <summary>
        /// Same defaults as GetAll, but the id is added as a path segment before the query string.
        /// </summary>
        public async Task<IRestResponse<ContactPointCategoryPurpose>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
                {"filter", filter},
                {"maintenanceMode", maintenanceMode},
            };
    
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
    
            var uri = $"ReferenceData/ContactPointCategoryPurposes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
    
            // "{id}" stays literal in the template while the first argument holds the actual id.
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPointCategoryPurposes/{id}").Get<ContactPointCategoryPurpose>();
        }
		
        public async Task<IRestResponse<ContactPointCategoryPurpose>> Create(ContactPointCategoryPurpose data)
        {
            var uri = $"ReferenceData/ContactPointCategoryPurposes/";
    
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPointCategoryPurposes/").Post<ContactPointCategoryPurpose, ContactPointCategoryPurpose>(data);
        }

        public async Task<IRestResponse<ContactPointCategoryPurpose>> Update(int id, ContactPointCategoryPurpose data)
        {
            var uri = $"ReferenceData/ContactPointCategoryPurposes/{id}";
    
            // Put uses the same generic type twice, so the updated ContactPointCategoryPurpose is
            // returned typed like the input.
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPointCategoryPurposes/{id}").Put<ContactPointCategoryPurpose, ContactPointCategoryPurpose>(data);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/ContactPointCategoryPurposes/{id}";
    
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPointCategoryPurposes/{id}").Delete();
        }
    }
}
