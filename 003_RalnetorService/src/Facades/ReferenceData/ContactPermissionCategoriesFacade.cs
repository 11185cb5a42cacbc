/*
 * Exposes the ReferenceData/ContactPermissionCategories endpoints through the shared rest client,
 * one async method per operation. The list and single-item reads always send a filter and a
 * maintenanceMode entry, plus any extra caller parameters, as a query string built by
 * QueryStringHelper. Summaries, create, update and delete use fixed paths with no query string.
 * The client's response wrapper is returned unchanged from every method.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class ContactPermissionCategoriesFacade : BaseFacade, IContactPermissionCategoriesFacade
    {
        public ContactPermissionCategoriesFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Filter defaults to "readwrite". Both filter and maintenanceMode are added to the
        /// dictionary even when left at their defaults, so the helper always receives them.
        /// </summary>
        public async Task<IRestResponse<ContactPermissionCategories>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
                {"filter", filter},
                {"maintenanceMode", maintenanceMode},
            };
    
            // Because ToDictionary rejects duplicate keys, passing "filter" or "maintenanceMode"
            // again in queryParameters throws ArgumentException rather than replacing the
            // defaults.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
    
            var uri = $"ReferenceData/ContactPermissionCategories/{QueryStringHelper.BuildQueryStrings(parameters)}";
    
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPermissionCategories/").Get<ContactPermissionCategories>();
        }
		
        /// <summary>
        /// Takes no options, so the Summary route is always requested without a query string.
        /// </summary>
        public async Task<IRestResponse<ContactPermissionCategorySummaries>> GetSummaries()
        {
            var uri = $"ReferenceData/ContactPermissionCategories/Summary";
    
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPermissionCategories/Summary").Get<ContactPermissionCategorySummaries>();
        }

        /// <summary>
        /// Unlike GetAll, maintenanceMode here is a string defaulting to "false". Whatever text the
        /// caller supplies goes into the dictionary as is, not as a bool? value.
        /// </summary>
        public async Task<IRestResponse<ContactPermissionCategory>> Get(int id, string filter = "readwrite", string maintenanceMode = "false", Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
                {"filter", filter},
                {"maintenanceMode", maintenanceMode},
            };
    
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
    
            // The id is written directly after the path segment, and the query string follows it
            // with no separator added here.
            var uri = $"ReferenceData/ContactPermissionCategories/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
    
            // The template argument is not interpolated, so "{id}" reaches the client as literal
            // text while the real id travels in the first argument.
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPermissionCategories/{id}").Get<ContactPermissionCategory>();
        }
		
        public async Task<IRestResponse<ContactPermissionCategory>> Create(ContactPermissionCategory data)
        {
            var uri = $"ReferenceData/ContactPermissionCategories/";
    
            // The same type is used for both generic arguments, so the created record comes back
            // typed as ContactPermissionCategory.
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPermissionCategories/").Post<ContactPermissionCategory, ContactPermissionCategory>(data);
        }

        public async Task<IRestResponse<ContactPermissionCategory>> Update(int id, ContactPermissionCategory data)
        {
            var uri = $"ReferenceData/ContactPermissionCategories/{id}";
    
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPermissionCategories/{id}").Put<ContactPermissionCategory, ContactPermissionCategory>(data);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/ContactPermissionCategories/{id}";
    
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPermissionCategories/{id}").Delete();
        }
    }
}
