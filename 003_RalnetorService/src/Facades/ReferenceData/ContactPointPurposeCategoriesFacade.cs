/*
 * Provides async calls for the ReferenceData/ContactPointPurposeCategories endpoints, typed with
 * the PurposeCategory classes, through the rest client held by the base class. GetAll and Get put
 * filter and maintenanceMode into a dictionary, merge any caller-supplied entries, and append
 * QueryStringHelper's result to the path. The remaining calls use fixed paths with no query
 * string. Each method awaits the client and returns its response wrapper unchanged.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class ContactPointPurposeCategoriesFacade : BaseFacade, IContactPointPurposeCategoriesFacade
    {
        public ContactPointPurposeCategoriesFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// The route name differs from the PurposeCategories result type, so the endpoint path and
        /// the model name must be changed separately.
        /// </summary>
        public async Task<IRestResponse<PurposeCategories>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
                {"filter", filter},
                {"maintenanceMode", maintenanceMode},
            };
    
            // ToDictionary throws ArgumentException on duplicate keys, so queryParameters must not
            // contain "filter" or "maintenanceMode" with the same casing.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
    
            var uri = $"ReferenceData/ContactPointPurposeCategories/{QueryStringHelper.BuildQueryStrings(parameters)}";
    
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPointPurposeCategories/").Get<PurposeCategories>();
        }
		
        /// <summary>
        /// Takes no arguments and always requests the fixed Summary route.
        /// </summary>
        public async Task<IRestResponse<PurposeCategorySummaries>> GetSummaries()
        {
            var uri = $"ReferenceData/ContactPointPurposeCategories/Summary";
    
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPointPurposeCategories/Summary").Get<PurposeCategorySummaries>();
        }

        public async Task<IRestResponse<PurposeCategory>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
                {"filter", filter},
                {"maintenanceMode", maintenanceMode},
            };
    
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
    
            // For id 12 the path is ReferenceData/ContactPointPurposeCategories/12, followed
            // directly by the helper's output.
            var uri = $"ReferenceData/ContactPointPurposeCategories/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
    
            // The template is not interpolated, so "{id}" reaches the client as literal text.
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPointPurposeCategories/{id}").Get<PurposeCategory>();
        }
		
        public async Task<IRestResponse<PurposeCategory>> Create(PurposeCategory data)
        {
            var uri = $"ReferenceData/ContactPointPurposeCategories/";
    
            // Create posts to the collection route with its trailing slash and reads the result
            // back as a PurposeCategory.
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPointPurposeCategories/").Post<PurposeCategory, PurposeCategory>(data);
        }

        public async Task<IRestResponse<PurposeCategory>> Update(int id, PurposeCategory data)
        {
            var uri = $"ReferenceData/ContactPointPurposeCategories/{id}";
    
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPointPurposeCategories/{id}").Put<PurposeCategory, PurposeCategory>(data);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/ContactPointPurposeCategories/{id}";
    
            // Delete returns only the NoResponse wrapper, with no typed body.
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPointPurposeCategories/{id}").Delete();
        }
    }
}
