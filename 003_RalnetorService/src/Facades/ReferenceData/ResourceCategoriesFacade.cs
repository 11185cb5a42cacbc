using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Only GetAll and Get take the maintenance filter and extra query parameters here.
    /// </summary>
    public class ResourceCategoriesFacade : BaseFacade, IResourceCategoriesFacade
    {
        public ResourceCategoriesFacade(IRestClient restClient)
            : base(restClient)
        {
        }
        /// <summary>
        /// [CODE-ENDPOINTS] View the list of ResourceCategories [Path] /ReferenceData/ResourceCategories
        /// </summary>
        /// <param name="maintenanceMode">If true, omits filtering for clients that will edit this reference data. Only use this flag if you need to edit the data. Other filters will be applied</param>
        public async Task<IRestResponse<ResourceCategories>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // maintenanceMode is always present in the query dictionary, including when it is
            // null.
            var parameters = new Dictionary<string, object>{
                {"maintenanceMode", maintenanceMode},
            };
            // A duplicate "maintenanceMode" key in queryParameters makes ToDictionary throw
            // ArgumentException. Extra parameters cannot override the named one.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The query string follows "ResourceCategories/" directly.
            string uri = $"ReferenceData/ResourceCategories/{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The route is passed without the query string, so it is constant across filters.
            return await _client.AtUrl(uri, "ReferenceData/ResourceCategories/").Get<ResourceCategories>();
        }
		
        /// <summary>
        /// [CODE-ENDPOINTS] View a ResourceCategory [Path] /ReferenceData/ResourceCategories/Summary
        /// </summary>
        public async Task<IRestResponse<ResourceCategorySummaries>> GetSummaries()
        {
            // No filters are sent to the summary endpoint.
            string uri = $"ReferenceData/ResourceCategories/Summary";
            return await _client.AtUrl(uri, "ReferenceData/ResourceCategories/Summary").Get<ResourceCategorySummaries>();
        }

        /// <summary>
        /// [CODE-ENDPOINTS] View a specific ResourceCategory [Path] /ReferenceData/ResourceCategories/{id}
        /// </summary>
        /// <param name="maintenanceMode">If true, omits filtering for clients that will edit this reference data. Only use this flag if you need to edit the data. Other filters will be applied</param>
        public async Task<IRestResponse<ResourceCategory>> Get(int id
            , bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // This builds the same fixed key as GetAll, so maintenanceMode always goes out with
            // the request.
            var parameters = new Dictionary<string, object>{
                {"maintenanceMode", maintenanceMode},
            };
            // ToDictionary rejects a second "maintenanceMode" key from queryParameters with
            // ArgumentException.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The id is followed directly by the query string. With id 9, the path part is
            // "ResourceCategories/9".
            string uri = $"ReferenceData/ResourceCategories/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await _client.AtUrl(uri, "ReferenceData/ResourceCategories/{id}").Get<ResourceCategory>();
        }
        /// <summary>
        /// [CODE-ENDPOINTS] Create a new ResourceCategory [Path] /ReferenceData/ResourceCategories
        /// </summary>
        /// <param name="data">The ResourceCategory</param>
        /// <returns>The created service object</returns>
        public async Task<IRestResponse<ResourceCategory>> Create(ResourceCategory data)
        {
            // The collection address doubles as the create endpoint, with POST as the only
            // difference.
            string uri = $"ReferenceData/ResourceCategories/";
            return await _client.AtUrl(uri, "ReferenceData/ResourceCategories/").Post<ResourceCategory, ResourceCategory>(data);
        }
        /// <summary>
        /// [CODE-ENDPOINTS] Update a ResourceCategory [Path] /ReferenceData/ResourceCategories/{id}
        /// </summary>
        /// <param name="id">The ResourceCategory id</param>
        /// <param name="data">The update data</param>
        /// <returns>The updated service object</returns>
        public async Task<IRestResponse<ResourceCategory>> Update(int id, ResourceCategory data)
        {
            // The update target comes from the path id, and data's id is not consulted.
            string uri = $"ReferenceData/ResourceCategories/{id}";
            return await _client.AtUrl(uri, "ReferenceData/ResourceCategories/{id}").Put<ResourceCategory, ResourceCategory>(data);
        }
        /// <summary>
        /// [CODE-ENDPOINTS] Delete a ResourceCategory [Path] /ReferenceData/ResourceCategories/{id}
        /// </summary>
        /// <param name="id">The ResourceCategory id</param>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            // Delete returns NoResponse and sends no body.
            string uri = $"ReferenceData/ResourceCategories/{id}";
            return await _client.AtUrl(uri, "ReferenceData/ResourceCategories/{id}").Delete();
        }
    }
}
