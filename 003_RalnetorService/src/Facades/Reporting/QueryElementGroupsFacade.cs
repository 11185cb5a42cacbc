using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.Reporting
{
    /// <summary>
    /// Thin client for the query element group endpoints. Unlike the others, it has no query
    /// options.
    /// </summary>
    public class QueryElementGroupsFacade : BaseFacade, IQueryElementGroupsFacade
    {
        public QueryElementGroupsFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        /// <summary>
        /// Gets query element groups
        /// </summary>
        /// <returns>A list of all query element groups</returns>
        public async Task<IRestResponse<QueryElementGroups>> GetAll()
        {
            var uri = "Reporting/QueryElementGroups/";
            return await RestClient.AtUrl(uri, "Reporting/QueryElementGroups/").Get<QueryElementGroups>();
        }

        /// <summary>
        /// Gets a query element group by ID
        /// </summary>
        /// <param name="queryElementGroupId">The ID for the group</param>
        /// <returns>The query element group</returns>
        public async Task<IRestResponse<QueryElementGroup>> Get(int queryElementGroupId)
        {
            var uri = $"Reporting/QueryElementGroups/{queryElementGroupId}";
            return await RestClient.AtUrl(uri, "Reporting/QueryElementGroups/{queryElementGroupId}").
                    Get<QueryElementGroup>();
        }


        /// <summary>
        /// Creates a new query element group
        /// </summary>
        /// <param name="queryElementGroup">The query element group to create</param>
        /// <returns>The query element group, updated with new ID</returns>
        public async Task<IRestResponse<QueryElementGroup>> Create(QueryElementGroup queryElementGroup)
        {
            var uri = "Reporting/QueryElementGroups/";
            return await RestClient.AtUrl(uri, "Reporting/QueryElementGroups/").Post<
                QueryElementGroup,
                QueryElementGroup>(queryElementGroup);
        }

        /// <summary>
        /// Updates a query element group
        /// </summary>
        /// <param name="queryElementGroupId">The ID for the query element group</param>
        /// <param name="queryElementGroup">The updated query element group</param>
        /// <returns>The updated query element group</returns>
        public async Task<IRestResponse<QueryElementGroup>> Update(int queryElementGroupId,
            QueryElementGroup queryElementGroup)
        {
            var uri = $"Reporting/QueryElementGroups/{queryElementGroupId}";
            return await RestClient.AtUrl(uri, "Reporting/QueryElementGroups/{queryElementGroupId}")
                    .Put<QueryElementGroup,
                        QueryElementGroup>(queryElementGroup);
        }

        /// <summary>
        /// Deletes a query element group
        /// </summary>
        /// <param name="queryElementGroupId">The ID for the query element group</param>
        /// <returns>Empty, or throws</returns>
        public async Task<IRestResponse<NoResponse>> Delete(int queryElementGroupId)
        {
            var uri = $"Reporting/QueryElementGroups/{queryElementGroupId}";
            return await RestClient.AtUrl(uri, "Reporting/QueryElementGroups/{queryElementGroupId}").Delete();
        }
    }
}
