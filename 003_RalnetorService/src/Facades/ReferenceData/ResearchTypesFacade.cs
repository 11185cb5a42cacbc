using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// GetAll and Get send both "filter" and "maintenanceMode" as query parameters. Both have
    /// defaults, so they are always present.
    /// </summary>
    public class ResearchTypesFacade : BaseFacade, IResearchTypesFacade
    {
        public ResearchTypesFacade(IRestClient restClient)
            : base(restClient)
        {
        }
        /// <summary>
        /// [CODE-ENDPOINTS] Called to get all the ResearchTypes for a dropdown [Path] /ReferenceData/ResearchTypes
        /// </summary>
        /// <param name="maintenanceMode">If true, omits filtering for clients that will edit this reference data. Only use this flag if you need to edit the data. Other filters will be applied</param>
        public async Task<IRestResponse<ResearchTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // filter defaults to "readwrite" and is always added, even if null is passed
            // explicitly. maintenanceMode is also always added.
            var parameters = new Dictionary<string, object>{
                {"filter", filter},
                {"maintenanceMode", maintenanceMode},
            };
            // If queryParameters holds "filter" or "maintenanceMode", ToDictionary throws
            // ArgumentException on the duplicate key. Use the named parameters for those two keys.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The query string is appended after the trailing slash of the collection path.
            string uri = $"ReferenceData/ResearchTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The route argument has no query part, so it is the same for all filter values.
            return await _client.AtUrl(uri, "ReferenceData/ResearchTypes/").Get<ResearchTypes>();
        }
		
        /// <summary>
        /// [CODE-ENDPOINTS] Called to get all the ResearchTypes for a dropdown [Path] /ReferenceData/ResearchTypes/Summary
        /// </summary>
        public async Task<IRestResponse<ResearchTypeSummaries>> GetSummaries()
        {
            // Summaries ignore filter and maintenanceMode, and no query string is sent.
            string uri = $"ReferenceData/ResearchTypes/Summary";
            return await _client.AtUrl(uri, "ReferenceData/ResearchTypes/Summary").Get<ResearchTypeSummaries>();
        }

        /// <summary>
        /// [CODE-ENDPOINTS] Called to get a specific ResearchType and its data [Path] /ReferenceData/ResearchTypes/{id}
        /// </summary>
        /// <param name="maintenanceMode">If true, omits filtering for clients that will edit this reference data. Only use this flag if you need to edit the data. Other filters will be applied</param>
        public async Task<IRestResponse<ResearchType>> Get(int id
            , string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // This has the same two fixed keys as GetAll. Their defaults apply unless overridden
            // through the named parameters.
            var parameters = new Dictionary<string, object>{
                {"filter", filter},
                {"maintenanceMode", maintenanceMode},
            };
            // The duplicate-key rule applies here too: "filter" or "maintenanceMode" in
            // queryParameters throws before the request is sent.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The id comes straight before the query string. With id 4, the path part is
            // "ResearchTypes/4".
            string uri = $"ReferenceData/ResearchTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await _client.AtUrl(uri, "ReferenceData/ResearchTypes/{id}").Get<ResearchType>();
        }
        /// <summary>
        /// [CODE-ENDPOINTS] Create a ResearchType. [Path] /ReferenceData/ResearchTypes
        /// </summary>
        /// <param name="data">The ResearchType</param>
        /// <returns>The created service object</returns>
        public async Task<IRestResponse<ResearchType>> Create(ResearchType data)
        {
            // A create posts to the collection address and returns the created ResearchType.
            string uri = $"ReferenceData/ResearchTypes/";
            return await _client.AtUrl(uri, "ReferenceData/ResearchTypes/").Post<ResearchType, ResearchType>(data);
        }
        /// <summary>
        /// [CODE-ENDPOINTS] Update a ResearchType. [Path] /ReferenceData/ResearchTypes/{id}
        /// </summary>
        /// <param name="id">The ResearchType id</param>
        /// <param name="data">The update data</param>
        /// <returns>The updated service object</returns>
        public async Task<IRestResponse<ResearchType>> Update(int id, ResearchType data)
        {
            // The path id selects the record to update, and data's own id is not compared with it.
            string uri = $"ReferenceData/ResearchTypes/{id}";
            return await _client.AtUrl(uri, "ReferenceData/ResearchTypes/{id}").Put<ResearchType, ResearchType>(data);
        }
        /// <summary>
        /// [CODE-ENDPOINTS] Delete a ResearchType. [Path] /ReferenceData/ResearchTypes/{id}
        /// </summary>
        /// <param name="id">The ResearchType id</param>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            // Delete sends no body, and the NoResponse result carries only the outcome.
            string uri = $"ReferenceData/ResearchTypes/{id}";
            return await _client.AtUrl(uri, "ReferenceData/ResearchTypes/{id}").Delete();
        }
    }
}
