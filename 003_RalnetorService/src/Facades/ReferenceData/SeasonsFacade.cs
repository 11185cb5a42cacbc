/*
 * Wraps the REST endpoints under ReferenceData/Seasons: list, summaries, read by id, create,
 * update and delete. Each method forms a relative URI, passes it with a constant route string to
 * the client kept by BaseFacade, and returns the awaited typed response. Both option-taking reads
 * always send filter and maintenanceMode before any caller parameters. The client given to the
 * constructor is the only shared state, and no call order is required.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class SeasonsFacade : BaseFacade, ISeasonsFacade
    {
        public SeasonsFacade(IRestClient restClient)
            : base(restClient) { }

        /// <summary>
        /// filter defaults to "readwrite" and maintenanceMode to false. Either may be null, in
        /// which case the value is stored as is for the helper.
        /// </summary>
        public async Task<IRestResponse<Ralnetor.Service.Contract.Seasons>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> { { "filter", filter }, { "maintenanceMode", maintenanceMode } };
            // The merge goes through ToDictionary, so a caller key equal to "filter" or
            // "maintenanceMode" throws ArgumentException before sending. A null dictionary skips
            // the merge.
            if (queryParameters != null) 
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            
            // The query string follows the trailing slash with no separator added here.
            var uri = $"ReferenceData/Seasons/{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await client.AtUrl(uri, "ReferenceData/Seasons/")
                .Get<Ralnetor.Service.Contract.Seasons>();
        }

        public async Task<IRestResponse<Ralnetor.Service.Contract.SeasonSummaries>> GetSummaries()
        {
            var uri = $"ReferenceData/Seasons/Summary";

            return await client.AtUrl(uri, "ReferenceData/Seasons/Summary")
                .Get<Ralnetor.Service.Contract.SeasonSummaries>();
        }

        /// <summary>
        /// Uses the same parameters as GetAll. For example, id 2 gives ReferenceData/Seasons/2
        /// followed by the helper's output.
        /// </summary>
        public async Task<IRestResponse<Ralnetor.Service.Contract.Season>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> { { "filter", filter }, { "maintenanceMode", maintenanceMode } };
            if (queryParameters != null) 
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            
            var uri = $"ReferenceData/Seasons/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await client.AtUrl(uri, "ReferenceData/Seasons/{id}")
                .Get<Ralnetor.Service.Contract.Season>();
        }

        /// <summary>
        /// The target is the collection path; data is sent through the client's Post call.
        /// </summary>
        public async Task<IRestResponse<Ralnetor.Service.Contract.Season>> Create(Ralnetor.Service.Contract.Season data)
        {
            var uri = $"ReferenceData/Seasons/";

            return await client.AtUrl(uri, "ReferenceData/Seasons/")
                .Post<Ralnetor.Service.Contract.Season, Ralnetor.Service.Contract.Season>(data);
        }

        /// <summary>
        /// Uses Put on the id path with the whole object, without query parameters.
        /// </summary>
        public async Task<IRestResponse<Ralnetor.Service.Contract.Season>> Update(int id, Ralnetor.Service.Contract.Season data)
        {
            var uri = $"ReferenceData/Seasons/{id}";

            return await client.AtUrl(uri, "ReferenceData/Seasons/{id}")
                .Put<Ralnetor.Service.Contract.Season, Ralnetor.Service.Contract.Season>(data);
        }

        /// <summary>
        /// Returns a NoResponse-typed result for the id path.
        /// </summary>
        public async Task<IRestResponse<Ralnetor.Service.Contract.NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/Seasons/{id}";

            return await client.AtUrl(uri, "ReferenceData/Seasons/{id}")
                .Delete();
        }
    }
}
