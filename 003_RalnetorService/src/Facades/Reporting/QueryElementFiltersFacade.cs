using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.Reporting
{
    /// <summary>
    /// Thin client for the query element filter endpoints.
    /// </summary>
    public class QueryElementFiltersFacade : BaseFacade, IQueryElementFiltersFacade
    {
        public QueryElementFiltersFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        /// <summary>
        /// Gets a list of all query element filters
        /// </summary>
        /// <param name="groupIds">Optional: comma delimited requested group IDs (leave empty for all)</param>
        /// <returns>List of all QueryElementFilters</returns>
        public async Task<IRestResponse<QueryElementFilters>> GetAll(
            string groupIds = "")
        {
            var parameters = new Dictionary<string, object>
            {
                { "groupIds", groupIds }
            };
            // The query string is appended after the trailing slash, which gives
            // "Reporting/QueryElementFilters/" plus the query options.
            var uri = $"Reporting/QueryElementFilters/{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The route template drops the query string, so the template stays the same whatever
            // filters are passed.
            return await RestClient.AtUrl(uri, "Reporting/QueryElementFilters/").Get<QueryElementFilters>();
        }


        /// <summary>
        /// Gets a summary of query element filters
        /// </summary>
        /// <param name="groupIds">Optional: comma delimited requested group IDs (leave empty for all)</param>
        /// <returns>The query element filters requested</returns>
        public async Task<IRestResponse<QueryElementFilterSummaries>> GetSummaries(
            string groupIds = "")
        {
            var parameters = new Dictionary<string, object>
            {
                { "groupIds", groupIds }
            };
            // Summary uses the same groupIds key as GetAll, so both calls take the same filter
            // string.
            var uri = $"Reporting/QueryElementFilters/Summary{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await RestClient.AtUrl(uri, "Reporting/QueryElementFilters/Summary")
                    .Get<QueryElementFilterSummaries>();
        }

        /// <summary>
        /// Gets a filter by ID
        /// </summary>
        /// <param name="queryElementFilterId">The ID for the filter</param>
        /// <returns>The query element filter</returns>
        public async Task<IRestResponse<QueryElementFilter>> Get(int queryElementFilterId)
        {
            var uri = $"Reporting/QueryElementFilters/{queryElementFilterId}";
            return await RestClient.AtUrl(uri, "Reporting/QueryElementFilters/{queryElementFilterId}").
                    Get<QueryElementFilter>();
        }

        /// <summary>
        /// Creates a new filter
        /// </summary>
        /// <param name="queryElementFilter">The query element filter</param>
        /// <returns>The query element filter, updated with new ID</returns>
        public async Task<IRestResponse<QueryElementFilter>> Create(QueryElementFilter queryElementFilter)
        {
            var uri = "Reporting/QueryElementFilters/";
            return await RestClient.AtUrl(uri, "Reporting/QueryElementFilters/").Post<
                QueryElementFilter,
                QueryElementFilter>(queryElementFilter);
        }

        /// <summary>
        /// Updates a query element filter
        /// </summary>
        /// <param name="queryElementFilterId">The ID for the query element filter</param>
        /// <param name="queryElementFilter">The updated query element filter</param>
        /// <returns>The updated query element filter</returns>
        public async Task<IRestResponse<QueryElementFilter>> Update(int queryElementFilterId,
            QueryElementFilter queryElementFilter)
        {
            var uri = $"Reporting/QueryElementFilters/{queryElementFilterId}";
            return await RestClient.AtUrl(uri, "Reporting/QueryElementFilters/{queryElementFilterId}")
                    .Put<QueryElementFilter,
                        QueryElementFilter>(queryElementFilter);
        }

        /// <summary>
        /// Deletes a filter
        /// </summary>
        /// <param name="queryElementFilterId">The ID for the filter</param>
        /// <returns>Empty, or throws</returns>
        public async Task<IRestResponse<NoResponse>> Delete(int queryElementFilterId)
        {
            var uri = $"Reporting/QueryElementFilters/{queryElementFilterId}";
            return await RestClient.AtUrl(uri, "Reporting/QueryElementFilters/{queryElementFilterId}").Delete();
        }

        /// <summary>
        /// Gets a list of data items for a query filter element
        /// </summary>
        /// <param name="queryElementFilterId">The ID of the element filter (optional, only useful for extended filters designed to return data). If scripts do not rely on a value being passed empty string , include zero as a value in the scripts </param>
        /// <returns>Data items for the given filter element</returns>
        public async Task<IRestResponse<FilterDataItems>> GetDataFor(int? queryElementFilterId = null)
        {
            // A null ID is still put in the dictionary, so how it is left out or sent is up to the
            // query string helper.
            var parameters = new Dictionary<string, object>
            {
                { "queryElementFilterId", queryElementFilterId }
            };
            var uri = $"Reporting/QueryElementFilters/Data{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await RestClient.AtUrl(uri, "Reporting/QueryElementFilters/Data").Get<FilterDataItems>();
        }
    }
}
