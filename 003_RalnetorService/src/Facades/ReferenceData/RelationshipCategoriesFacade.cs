using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// GetAll and Get accept a maintenance filter plus extra query parameters. Create, Update and
    /// Delete send plain paths.
    /// </summary>
    public class RelationshipCategoriesFacade : BaseFacade, IRelationshipCategoriesFacade
    {
        public RelationshipCategoriesFacade(IRestClient restClient)
            : base(restClient)
        {
        }
        /// <summary>
        /// [CODE-ENDPOINTS] View the list of RelationshipCategories [Path] /ReferenceData/RelationshipCategories
        /// </summary>
        /// <param name="maintenanceMode">If true, omits filtering for clients that will edit this reference data. Only use this flag if you need to edit the data. Other filters will be applied</param>
        public async Task<IRestResponse<RelationshipCategories>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // maintenanceMode is always included, even when the caller passes null.
            var parameters = new Dictionary<string, object>{
                {"maintenanceMode", maintenanceMode},
            };
            // A "maintenanceMode" key in queryParameters duplicates the entry built above, so
            // ToDictionary throws ArgumentException. Extra keys are only added on top of it and
            // can never replace it.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The query string follows the trailing slash, so the path part always ends in
            // "RelationshipCategories/".
            string uri = $"ReferenceData/RelationshipCategories/{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The route argument leaves out the query string, so every filter combination maps to
            // the same route.
            return await _client.AtUrl(uri, "ReferenceData/RelationshipCategories/").Get<RelationshipCategories>();
        }
		
        /// <summary>
        /// [CODE-ENDPOINTS] View the RelationshipCategory properties [Path] /ReferenceData/RelationshipCategories/Summary
        /// </summary>
        public async Task<IRestResponse<RelationshipCategorySummaries>> GetSummaries()
        {
            // Summaries take no filter, so no query string is built here.
            string uri = $"ReferenceData/RelationshipCategories/Summary";
            return await _client.AtUrl(uri, "ReferenceData/RelationshipCategories/Summary").Get<RelationshipCategorySummaries>();
        }

        /// <summary>
        /// [CODE-ENDPOINTS] View a specific RelationshipCategory [Path] /ReferenceData/RelationshipCategories/{id}
        /// </summary>
        /// <param name="maintenanceMode">If true, omits filtering for clients that will edit this reference data. Only use this flag if you need to edit the data. Other filters will be applied</param>
        public async Task<IRestResponse<RelationshipCategory>> Get(int id
            , bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // This is the same construction as GetAll, so the same rule holds: maintenanceMode is
            // always present.
            var parameters = new Dictionary<string, object>{
                {"maintenanceMode", maintenanceMode},
            };
            // Passing "maintenanceMode" again in queryParameters makes ToDictionary throw
            // ArgumentException before any request is made.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // No slash separates the id from the query string. With id 7, the path part is
            // "RelationshipCategories/7".
            string uri = $"ReferenceData/RelationshipCategories/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await _client.AtUrl(uri, "ReferenceData/RelationshipCategories/{id}").Get<RelationshipCategory>();
        }
        /// <summary>
        /// [CODE-ENDPOINTS] Create a new RelationshipCategory [Path] /ReferenceData/RelationshipCategories
        /// </summary>
        /// <param name="data">The RelationshipCategory</param>
        /// <returns>The created service object</returns>
        public async Task<IRestResponse<RelationshipCategory>> Create(RelationshipCategory data)
        {
            // Posting to the collection address creates a record. The created object comes back
            // typed like the input.
            string uri = $"ReferenceData/RelationshipCategories/";
            return await _client.AtUrl(uri, "ReferenceData/RelationshipCategories/").Post<RelationshipCategory, RelationshipCategory>(data);
        }
        /// <summary>
        /// [CODE-ENDPOINTS] Update a RelationshipCategory [Path] /ReferenceData/RelationshipCategories/{id}
        /// </summary>
        /// <param name="id">The RelationshipCategory id</param>
        /// <param name="data">The update data</param>
        /// <returns>The updated service object</returns>
        public async Task<IRestResponse<RelationshipCategory>> Update(int id, RelationshipCategory data)
        {
            // The path id decides which record is updated. Any id carried in data is not checked
            // against it.
            string uri = $"ReferenceData/RelationshipCategories/{id}";
            return await _client.AtUrl(uri, "ReferenceData/RelationshipCategories/{id}").Put<RelationshipCategory, RelationshipCategory>(data);
        }
        /// <summary>
        /// [CODE-ENDPOINTS] Delete a RelationshipCategory [Path] /ReferenceData/RelationshipCategories/{id}
        /// </summary>
        /// <param name="id">The RelationshipCategory id</param>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            // Delete carries no body and returns NoResponse.
            string uri = $"ReferenceData/RelationshipCategories/{id}";
            return await _client.AtUrl(uri, "ReferenceData/RelationshipCategories/{id}").Delete();
        }
    }
}
