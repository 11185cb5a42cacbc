/*
 * Maps the ReferenceData/ContactPointCategories endpoints onto async methods that build relative
 * URIs and delegate the HTTP call to the injected rest client. GetAll and Get carry only
 * maintenanceMode, plus any caller-supplied parameters, into the query string built by
 * QueryStringHelper. The summary, create, update and delete calls use fixed paths. Responses are
 * returned exactly as the client produces them.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class ContactPointCategoriesFacade : BaseFacade, IContactPointCategoriesFacade
    {
        public ContactPointCategoriesFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// There is no filter argument on this endpoint. maintenanceMode is the only fixed query
        /// entry, and a null value is still added to the dictionary.
        /// </summary>
        public async Task<IRestResponse<ContactPointCategories>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
                {"maintenanceMode", maintenanceMode},
            };
    
            // ToDictionary rejects duplicate keys, so a caller passing "maintenanceMode" in
            // queryParameters as well causes an ArgumentException.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
    
            var uri = $"ReferenceData/ContactPointCategories/{QueryStringHelper.BuildQueryStrings(parameters)}";
    
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPointCategories/").Get<ContactPointCategories>();
        }
		
        /// <summary>
        /// Uses an interpolated string with no placeholders, so the URI is the fixed Summary route.
        /// </summary>
        public async Task<IRestResponse<ContactPointCategorySummaries>> GetSummaries()
        {
            var uri = $"ReferenceData/ContactPointCategories/Summary";
    
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPointCategories/Summary").Get<ContactPointCategorySummaries>();
        }

        public async Task<IRestResponse<ContactPointCategory>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
                {"maintenanceMode", maintenanceMode},
            };
    
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
    
            // The id and the helper's output are concatenated with no separator added here, e.g.
            // id 3 gives ReferenceData/ContactPointCategories/3 followed by the query string.
            var uri = $"ReferenceData/ContactPointCategories/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
    
            // "{id}" is passed as literal template text because the second argument is not an
            // interpolated string.
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPointCategories/{id}").Get<ContactPointCategory>();
        }
		
        public async Task<IRestResponse<ContactPointCategory>> Create(ContactPointCategory data)
        {
            var uri = $"ReferenceData/ContactPointCategories/";
    
            // Create posts to the collection route with its trailing slash and reads the result
            // back as a ContactPointCategory.
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPointCategories/").Post<ContactPointCategory, ContactPointCategory>(data);
        }

        public async Task<IRestResponse<ContactPointCategory>> Update(int id, ContactPointCategory data)
        {
            var uri = $"ReferenceData/ContactPointCategories/{id}";
    
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPointCategories/{id}").Put<ContactPointCategory, ContactPointCategory>(data);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/ContactPointCategories/{id}";
    
            // The result carries no body type, so success is judged only from the NoResponse
            // wrapper.
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPointCategories/{id}").Delete();
        }
    }
}
