/*
 * Wraps the REST endpoints under ReferenceData/SalesLayoutButtonTypes: list, summary, single read,
 * create, update and delete. Every method builds a relative URI, passes it together with a fixed
 * route string to the client held by BaseFacade, and awaits one typed response. The only shared
 * state is that client, set once by the constructor, so the methods can be called in any order.
 * The two option-taking reads add a maintenanceMode query value plus any extra caller parameters.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class SalesLayoutButtonTypesFacade : BaseFacade, ISalesLayoutButtonTypesFacade
    {
        public SalesLayoutButtonTypesFacade(IRestClient restClient)
            : base(restClient) { }

        /// <summary>
        /// Reads the whole list. maintenanceMode defaults to false, and a null passed for it is
        /// kept in the dictionary and left to the query-string helper.
        /// </summary>
        public async Task<IRestResponse<Ralnetor.Service.Contract.SalesLayoutButtonTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };
            // Caller entries are added after maintenanceMode in a new dictionary. ToDictionary
            // throws ArgumentException on a repeated key, so a caller key spelled exactly
            // "maintenanceMode" fails before any request is sent. A null dictionary skips the
            // merge.
            if (queryParameters != null) 
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            
            // The helper's output is placed directly after the trailing slash, with no separator
            // added here.
            var uri = $"ReferenceData/SalesLayoutButtonTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";

            // The second argument stays the bare collection path whatever the query holds; only
            // the first carries the actual values.
            return await client.AtUrl(uri, "ReferenceData/SalesLayoutButtonTypes/")
                .Get<Ralnetor.Service.Contract.SalesLayoutButtonTypes>();
        }

        public async Task<IRestResponse<Ralnetor.Service.Contract.SalesLayoutButtonTypeSummaries>> GetSummaries()
        {
            var uri = $"ReferenceData/SalesLayoutButtonTypes/Summary";

            return await client.AtUrl(uri, "ReferenceData/SalesLayoutButtonTypes/Summary")
                .Get<Ralnetor.Service.Contract.SalesLayoutButtonTypeSummaries>();
        }

        /// <summary>
        /// Uses the same query handling as GetAll, with the id in the path. For example, id 7 gives
        /// ReferenceData/SalesLayoutButtonTypes/7 followed by the helper's output, while the route
        /// string keeps the literal {id}.
        /// </summary>
        public async Task<IRestResponse<Ralnetor.Service.Contract.SalesLayoutButtonType>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };
            if (queryParameters != null) 
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            
            var uri = $"ReferenceData/SalesLayoutButtonTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await client.AtUrl(uri, "ReferenceData/SalesLayoutButtonTypes/{id}")
                .Get<Ralnetor.Service.Contract.SalesLayoutButtonType>();
        }

        public async Task<IRestResponse<Ralnetor.Service.Contract.SalesLayoutButtonType>> Create(Ralnetor.Service.Contract.SalesLayoutButtonType data)
        {
            var uri = $"ReferenceData/SalesLayoutButtonTypes/";

            return await client.AtUrl(uri, "ReferenceData/SalesLayoutButtonTypes/")
                .Post<Ralnetor.Service.Contract.SalesLayoutButtonType, Ralnetor.Service.Contract.SalesLayoutButtonType>(data);
        }

        /// <summary>
        /// Sends the whole object through the client's Put call on the id path; no query parameters
        /// are added.
        /// </summary>
        public async Task<IRestResponse<Ralnetor.Service.Contract.SalesLayoutButtonType>> Update(int id, Ralnetor.Service.Contract.SalesLayoutButtonType data)
        {
            var uri = $"ReferenceData/SalesLayoutButtonTypes/{id}";

            return await client.AtUrl(uri, "ReferenceData/SalesLayoutButtonTypes/{id}")
                .Put<Ralnetor.Service.Contract.SalesLayoutButtonType, Ralnetor.Service.Contract.SalesLayoutButtonType>(data);
        }

        /// <summary>
        /// The result is typed as NoResponse, unlike the other methods, which return the contract
        /// type.
        /// </summary>
        public async Task<IRestResponse<Ralnetor.Service.Contract.NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/SalesLayoutButtonTypes/{id}";

            return await client.AtUrl(uri, "ReferenceData/SalesLayoutButtonTypes/{id}")
                .Delete();
        }
    }
}
