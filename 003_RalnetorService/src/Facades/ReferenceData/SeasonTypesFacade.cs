/*
 * Wraps the REST endpoints under ReferenceData/SeasonTypes: list, summaries, a single read,
 * create, update and delete. Each method composes a relative URI, gives it and a fixed route
 * string to the client inherited from BaseFacade, and awaits the typed response. Only the list and
 * single reads carry a query string, seeded with maintenanceMode and extended by any caller
 * parameters. Nothing besides the injected client is shared between calls.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class SeasonTypesFacade : BaseFacade, ISeasonTypesFacade
    {
        public SeasonTypesFacade(IRestClient restClient)
            : base(restClient) { }

        /// <summary>
        /// maintenanceMode defaults to false. A null is stored unchanged and left to the
        /// query-string helper.
        /// </summary>
        public async Task<IRestResponse<Ralnetor.Service.Contract.SeasonTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };
            // Caller entries come after the default in a fresh dictionary. A repeated
            // "maintenanceMode" key makes ToDictionary throw ArgumentException, so no request is
            // made.
            if (queryParameters != null) 
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            
            // The helper's result is appended directly after the collection path's slash.
            var uri = $"ReferenceData/SeasonTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await client.AtUrl(uri, "ReferenceData/SeasonTypes/")
                .Get<Ralnetor.Service.Contract.SeasonTypes>();
        }

        public async Task<IRestResponse<Ralnetor.Service.Contract.SeasonTypeSummaries>> GetSummaries()
        {
            var uri = $"ReferenceData/SeasonTypes/Summary";

            return await client.AtUrl(uri, "ReferenceData/SeasonTypes/Summary")
                .Get<Ralnetor.Service.Contract.SeasonTypeSummaries>();
        }

        /// <summary>
        /// Follows the same query rules as GetAll. For example, id 9 yields
        /// ReferenceData/SeasonTypes/9 plus the query string.
        /// </summary>
        public async Task<IRestResponse<Ralnetor.Service.Contract.SeasonType>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };
            if (queryParameters != null) 
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            
            var uri = $"ReferenceData/SeasonTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

            // The route string retains the literal {id}.
            return await client.AtUrl(uri, "ReferenceData/SeasonTypes/{id}")
                .Get<Ralnetor.Service.Contract.SeasonType>();
        }

        /// <summary>
        /// Posts data to the trailing-slash collection path.
        /// </summary>
        public async Task<IRestResponse<Ralnetor.Service.Contract.SeasonType>> Create(Ralnetor.Service.Contract.SeasonType data)
        {
            var uri = $"ReferenceData/SeasonTypes/";

            return await client.AtUrl(uri, "ReferenceData/SeasonTypes/")
                .Post<Ralnetor.Service.Contract.SeasonType, Ralnetor.Service.Contract.SeasonType>(data);
        }

        /// <summary>
        /// The object is sent through Put to the id path, and no query is attached.
        /// </summary>
        public async Task<IRestResponse<Ralnetor.Service.Contract.SeasonType>> Update(int id, Ralnetor.Service.Contract.SeasonType data)
        {
            var uri = $"ReferenceData/SeasonTypes/{id}";

            return await client.AtUrl(uri, "ReferenceData/SeasonTypes/{id}")
                .Put<Ralnetor.Service.Contract.SeasonType, Ralnetor.Service.Contract.SeasonType>(data);
        }

        public async Task<IRestResponse<Ralnetor.Service.Contract.NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/SeasonTypes/{id}";

            return await client.AtUrl(uri, "ReferenceData/SeasonTypes/{id}")
                .Delete();
        }
    }
}
