/*
 * Wraps the ReferenceData/MembershipLevelCategories endpoints in typed async calls that list,
 * summarise, fetch, create, update and delete membership level categories. The list and single
 * reads build a parameter dictionary that always holds maintenanceMode, merge any caller-supplied
 * entries into it, and turn it into a query string appended to the path. Each call then goes
 * through the injected rest client, which receives both the concrete path and the fixed route
 * pattern and returns a typed response. Unlike the media type reads, no filter parameter is sent.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class MembershipLevelCategoriesFacade : BaseFacade, IMembershipLevelCategoriesFacade
    {
        /// <summary>
        /// The client is passed to the base class; all six methods use it as _restClient.
        /// </summary>
        public MembershipLevelCategoriesFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Retrieves all membership level categories.
        /// </summary>
        /// <remarks>https://webhost/ralnetorrestservice/ReferenceData/MembershipLevelCategories</remarks>
        /// <returns>The MembershipLevelCategories object.</returns>
        public async Task<IRestResponse<MembershipLevelCategories>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // maintenanceMode is the only default entry; with no arguments the query string is
            // built from maintenanceMode=false alone.
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode }
            };

            if (queryParameters != null)
            {
                // Caller entries follow the default; a "maintenanceMode" key in queryParameters
                // makes ToDictionary throw ArgumentException rather than replace the default,
                // while keys that differ only in case both survive because the default string
                // comparer is case-sensitive.
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            }

            var uri = "ReferenceData/MembershipLevelCategories/" + QueryStringHelper.BuildQueryStrings(parameters);

            return await _restClient.AtUrl(uri, "ReferenceData/MembershipLevelCategories/").Get<MembershipLevelCategories>();
        }

        /// <summary>
        /// Retrieves all membership level category summaries.
        /// </summary>
        /// <remarks>https://webhost/ralnetorrestservice/ReferenceData/MembershipLevelCategories/Summary</remarks>
        public async Task<IRestResponse<MembershipLevelCategorySummaries>> GetSummaries()
        {
            var uri = "ReferenceData/MembershipLevelCategories/Summary";

            // Summaries take no query parameters at all.
            return await _restClient.AtUrl(uri, "ReferenceData/MembershipLevelCategories/Summary").Get<MembershipLevelCategorySummaries>();
        }

        /// <summary>
        /// Retreives a single membership level category by ID.
        /// </summary>
        /// <remarks>https://webhost/ralnetorrestservice/ReferenceData/MembershipLevelCategories/{id}</remarks>
        public async Task<IRestResponse<MembershipLevelCategory>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode }
            };

            if (queryParameters != null)
            {
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            }
            
            // With id 12 and no extras the path is ReferenceData/MembershipLevelCategories/12 plus
            // a query string for maintenanceMode, and the route pattern passed below keeps {id}
            // unsubstituted.
            var uri = $"ReferenceData/MembershipLevelCategories/{id}" + QueryStringHelper.BuildQueryStrings(parameters);

            return await _restClient.AtUrl(uri, "ReferenceData/MembershipLevelCategories/{id}").Get<MembershipLevelCategory>();
        }
        
        /// <summary>
        /// Create a membership level category record.
        /// </summary>
        /// <remarks>POST https://webhost/ralnetorrestservice/ReferenceData/MembershipLevelCategories</remarks>
        public async Task<IRestResponse<MembershipLevelCategory>> Create(MembershipLevelCategory data)
        {
            var uri = "ReferenceData/MembershipLevelCategories/";

            // The same type serves as request body and response type, so the result is typed as
            // the MembershipLevelCategory the service sends back after creation.
            return await _restClient.AtUrl(uri, "ReferenceData/MembershipLevelCategories/").Post<MembershipLevelCategory, MembershipLevelCategory>(data);
        }
        
        /// <summary>
        /// Update a membership level category record.
        /// </summary>
        /// <remarks>PUT https://webhost/ralnetorrestservice/ReferenceData/MembershipLevelCategories/{id}</remarks>
        /// <param name="id">The ID of the membership level category record to update.</param>
        public async Task<IRestResponse<MembershipLevelCategory>> Update(int id, MembershipLevelCategory data)
        {
            var uri = $"ReferenceData/MembershipLevelCategories/{id}";
            
            // The id argument alone sets the target path; data is sent as the body unchanged.
            return await _restClient.AtUrl(uri, "ReferenceData/MembershipLevelCategories/{id}").Put<MembershipLevelCategory, MembershipLevelCategory>(data);
        }
        
        /// <summary>
        /// Delete a membership level category record.
        /// </summary>
        /// <remarks>DELETE https://webhost/ralnetorrestservice/ReferenceData/MembershipLevelCategories/{id}</remarks>
        /// <param name="id">The ID of the membership level category record to delete.</param>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/MembershipLevelCategories/{id}";

            // The NoResponse type means the response carries no typed body.
            return await _restClient.AtUrl(uri, "ReferenceData/MembershipLevelCategories/{id}").Delete();
        }
    }
}
