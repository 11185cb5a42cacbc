/*
 * Wraps the REST endpoints under ReferenceData/SalutationTypes for listing, summaries, single
 * reads, creation, update and deletion. Each call composes a relative URI, gives it along with an
 * unchanging route string to the client inherited from BaseFacade, and awaits a typed response.
 * Both option-taking reads always send a filter and a maintenanceMode value ahead of any caller
 * parameters. Nothing but the injected client is shared, so no call order is required.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class SalutationTypesFacade : BaseFacade, ISalutationTypesFacade
    {
        public SalutationTypesFacade(IRestClient restClient)
            : base(restClient) { }

        /// <summary>
        /// filter defaults to "readwrite" and maintenanceMode to false. Nulls for either are stored
        /// as given and handled by the query-string helper.
        /// </summary>
        public async Task<IRestResponse<Ralnetor.Service.Contract.SalutationTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> { { "filter", filter }, { "maintenanceMode", maintenanceMode } };
            // Merging uses ToDictionary, which throws ArgumentException on a repeated key. A
            // caller entry named exactly "filter" or "maintenanceMode" therefore fails before the
            // request, since the default comparer is case-sensitive.
            if (queryParameters != null) 
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            
            // The query string is appended right after the trailing slash.
            var uri = $"ReferenceData/SalutationTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await client.AtUrl(uri, "ReferenceData/SalutationTypes/")
                .Get<Ralnetor.Service.Contract.SalutationTypes>();
        }

        public async Task<IRestResponse<Ralnetor.Service.Contract.SalutationTypeSummaries>> GetSummaries()
        {
            var uri = $"ReferenceData/SalutationTypes/Summary";

            return await client.AtUrl(uri, "ReferenceData/SalutationTypes/Summary")
                .Get<Ralnetor.Service.Contract.SalutationTypeSummaries>();
        }

        /// <summary>
        /// Builds the same parameter set as GetAll. For example, id 12 gives
        /// ReferenceData/SalutationTypes/12 plus the helper's output.
        /// </summary>
        public async Task<IRestResponse<Ralnetor.Service.Contract.SalutationType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> { { "filter", filter }, { "maintenanceMode", maintenanceMode } };
            if (queryParameters != null) 
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            
            var uri = $"ReferenceData/SalutationTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

            // The route string keeps the literal {id} rather than the number.
            return await client.AtUrl(uri, "ReferenceData/SalutationTypes/{id}")
                .Get<Ralnetor.Service.Contract.SalutationType>();
        }

        /// <summary>
        /// The collection path with its trailing slash is the target; data goes through the
        /// client's Post call.
        /// </summary>
        public async Task<IRestResponse<Ralnetor.Service.Contract.SalutationType>> Create(Ralnetor.Service.Contract.SalutationType data)
        {
            var uri = $"ReferenceData/SalutationTypes/";

            return await client.AtUrl(uri, "ReferenceData/SalutationTypes/")
                .Post<Ralnetor.Service.Contract.SalutationType, Ralnetor.Service.Contract.SalutationType>(data);
        }

        /// <summary>
        /// Replaces the item at the id path through Put, without query parameters.
        /// </summary>
        public async Task<IRestResponse<Ralnetor.Service.Contract.SalutationType>> Update(int id, Ralnetor.Service.Contract.SalutationType data)
        {
            var uri = $"ReferenceData/SalutationTypes/{id}";

            return await client.AtUrl(uri, "ReferenceData/SalutationTypes/{id}")
                .Put<Ralnetor.Service.Contract.SalutationType, Ralnetor.Service.Contract.SalutationType>(data);
        }

        public async Task<IRestResponse<Ralnetor.Service.Contract.NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/SalutationTypes/{id}";

            return await client.AtUrl(uri, "ReferenceData/SalutationTypes/{id}")
                .Delete();
        }
    }
}
