/*
 * Wraps the REST endpoints under ReferenceData/SchedulePatternTypes: full list, summaries, one
 * item by id, create, update and delete. Each method forms a URI relative to the client's base,
 * hands it and a constant route string to the client kept by BaseFacade, and returns the awaited
 * typed response. Only the two option-taking reads attach a query string, built from
 * maintenanceMode and any caller extras. The methods share nothing except the injected client.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class SchedulePatternTypesFacade : BaseFacade, ISchedulePatternTypesFacade
    {
        public SchedulePatternTypesFacade(IRestClient restClient)
            : base(restClient) { }

        /// <summary>
        /// maintenanceMode is nullable and defaults to false. A null is placed in the dictionary
        /// unchanged for the helper to deal with.
        /// </summary>
        public async Task<IRestResponse<Ralnetor.Service.Contract.SchedulePatternTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };
            // When caller parameters exist, they are concatenated after maintenanceMode and copied
            // into a new dictionary. A duplicate "maintenanceMode" key makes ToDictionary throw
            // ArgumentException, while a differently cased key is kept as a separate entry.
            if (queryParameters != null) 
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            
            // The helper's output follows the slash directly.
            var uri = $"ReferenceData/SchedulePatternTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";

            // The first argument carries the real query; the second is always the bare path.
            return await client.AtUrl(uri, "ReferenceData/SchedulePatternTypes/")
                .Get<Ralnetor.Service.Contract.SchedulePatternTypes>();
        }

        public async Task<IRestResponse<Ralnetor.Service.Contract.SchedulePatternTypeSummaries>> GetSummaries()
        {
            var uri = $"ReferenceData/SchedulePatternTypes/Summary";

            return await client.AtUrl(uri, "ReferenceData/SchedulePatternTypes/Summary")
                .Get<Ralnetor.Service.Contract.SchedulePatternTypeSummaries>();
        }

        /// <summary>
        /// Shares its query construction with GetAll. For example, id 3 yields
        /// ReferenceData/SchedulePatternTypes/3 followed by the query string.
        /// </summary>
        public async Task<IRestResponse<Ralnetor.Service.Contract.SchedulePatternType>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };
            if (queryParameters != null) 
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            
            var uri = $"ReferenceData/SchedulePatternTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await client.AtUrl(uri, "ReferenceData/SchedulePatternTypes/{id}")
                .Get<Ralnetor.Service.Contract.SchedulePatternType>();
        }

        /// <summary>
        /// Posts data to the collection path and receives the same contract type back.
        /// </summary>
        public async Task<IRestResponse<Ralnetor.Service.Contract.SchedulePatternType>> Create(Ralnetor.Service.Contract.SchedulePatternType data)
        {
            var uri = $"ReferenceData/SchedulePatternTypes/";

            return await client.AtUrl(uri, "ReferenceData/SchedulePatternTypes/")
                .Post<Ralnetor.Service.Contract.SchedulePatternType, Ralnetor.Service.Contract.SchedulePatternType>(data);
        }

        /// <summary>
        /// Sent through Put to the id path; the id in the URI and any id inside data are not
        /// compared here.
        /// </summary>
        public async Task<IRestResponse<Ralnetor.Service.Contract.SchedulePatternType>> Update(int id, Ralnetor.Service.Contract.SchedulePatternType data)
        {
            var uri = $"ReferenceData/SchedulePatternTypes/{id}";

            return await client.AtUrl(uri, "ReferenceData/SchedulePatternTypes/{id}")
                .Put<Ralnetor.Service.Contract.SchedulePatternType, Ralnetor.Service.Contract.SchedulePatternType>(data);
        }

        public async Task<IRestResponse<Ralnetor.Service.Contract.NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/SchedulePatternTypes/{id}";

            return await client.AtUrl(uri, "ReferenceData/SchedulePatternTypes/{id}")
                .Delete();
        }
    }
}
