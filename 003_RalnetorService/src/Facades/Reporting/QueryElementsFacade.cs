using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.Reporting
{
    /// <summary>
    /// Thin client for the query element endpoints.
    /// </summary>
    public class QueryElementsFacade : BaseFacade, IQueryElementsFacade
    {
        public QueryElementsFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        /// <summary>
        /// Gets a list of all query elements
        /// </summary>
        /// <param name="groupIds">Optional: comma delimited requested group IDs (leave empty for all)</param>
        /// <param name="activeOnly">Get active query elements only (default false)</param>
        /// <returns>List of all QueryElements</returns>
        public async Task<IRestResponse<QueryElements>> GetAll(
            string groupIds = "",
            string activeOnly = "false")
        {
            // Dictionary order follows insertion order here, so groupIds is listed before
            // activeOnly.
            var parameters = new Dictionary<string, object>
            {
                { "groupIds", groupIds },
                { "activeOnly", activeOnly }
            };
            var uri = $"Reporting/QueryElements/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await RestClient.AtUrl(uri, "Reporting/QueryElements/").Get<QueryElements>();
        }


        /// <summary>
        /// Gets a summary of query elements
        /// </summary>
        /// <param name="groupIds">Optional: comma delimited requested group IDs (leave empty for all)</param>
        /// <param name="activeOnly">Get active query elements only (default false)</param>
        /// <returns>The query elements requested</returns>
        public async Task<IRestResponse<QueryElementSummaries>> GetSummaries(
            string groupIds = "",
            string activeOnly = "false")
        {
            var parameters = new Dictionary<string, object>
            {
                { "groupIds", groupIds },
                { "activeOnly", activeOnly }
            };
            // The query string goes right after "Summary".
            var uri = $"Reporting/QueryElements/Summary{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await RestClient.AtUrl(uri, "Reporting/QueryElements/Summary")
                    .Get<QueryElementSummaries>();
        }

        /// <summary>
        /// Gets an element by ID
        /// </summary>
        /// <param name="id">The ID for the element</param>
        /// <returns>The query element</returns>
        public async Task<IRestResponse<QueryElement>> Get(int id)
        {
            var uri = $"Reporting/QueryElements/{id}";
            return await RestClient.AtUrl(uri, "Reporting/QueryElements/{id}").
                    Get<QueryElement>();
        }

        /// <summary>
        /// Creates a new element
        /// </summary>
        /// <param name="queryElement">The query element</param>
        /// <returns>The query element, updated with new ID</returns>
        public async Task<IRestResponse<QueryElement>> Create(QueryElement queryElement)
        {
            var uri = "Reporting/QueryElements/";
            return await RestClient.AtUrl(uri, "Reporting/QueryElements/").Post<
                QueryElement,
                QueryElement>(queryElement);
        }

        /// <summary>
        /// Updates a query element
        /// </summary>
        /// <param name="id">The ID for the query element</param>
        /// <param name="queryElement">The updated query element</param>
        /// <returns>The updated query element</returns>
        public async Task<IRestResponse<QueryElement>> Update(int id,
            QueryElement queryElement)
        {
            var uri = $"Reporting/QueryElements/{id}";
            return await RestClient.AtUrl(uri, "Reporting/QueryElements/{id}")
                    .Put<QueryElement,
                        QueryElement>(queryElement);
        }

        /// <summary>
        /// Deletes a element
        /// </summary>
        /// <param name="id">The ID for the element</param>
        /// <returns>Empty, or throws</returns>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"Reporting/QueryElements/{id}";
            return await RestClient.AtUrl(uri, "Reporting/QueryElements/{id}").Delete();
        }
    }
}
