using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.Reporting
{
    /// <summary>
    /// Thin client for the saved-list endpoints. Each method builds a request address and returns
    /// the REST client's response unchanged.
    /// </summary>
    public class ListsFacade : BaseFacade, IListsFacade
    {
        public ListsFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        /// <summary>
        /// Gets list details
        /// </summary>
        /// <param name="listId">The ID for the list</param>
        /// <returns>Details for the requested list</returns>
        public async Task<IRestResponse<List>> Get(int listId)
        {
            var uri = $"Reporting/Lists/{listId}";
            return await RestClient.AtUrl(uri, "Reporting/Lists/{listId}").Get<List>();
        }


        /// <summary>
        /// Gets a summary of lists (all or requested) including contents if found
        /// </summary>
        /// <param name="listIds">Comma delimited list IDs to get or empty for all</param>
        /// <returns>The list summaries requested</returns>
        public async Task<IRestResponse<ListSummaries>> GetSummaries(
            string listIds = "")
        {
            // The key must match the server's query option name exactly. Renaming it changes the
            // request.
            var parameters = new Dictionary<string, object>
            {
                { "listIds", listIds }
            };
            // The built query string is appended straight after "Summary", with no slash between
            // them.
            var uri = $"Reporting/Lists/Summary{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await RestClient.AtUrl(uri, "Reporting/Lists/Summary").Get<ListSummaries>();
        }

        /// <summary>
        /// Gets the identifiers of contents of a results list
        /// </summary>
        /// <param name="listId">The ID for the list</param>
        /// <returns>The list contents</returns>
        public async Task<IRestResponse<ListContents>> GetContents(int listId)
        {
            var uri = $"Reporting/Lists/{listId}/Contents";
            return await RestClient.AtUrl(uri, "Reporting/Lists/{listId}/Contents").Get<ListContents>();
        }

        /// <summary>
        /// Gets details of the contents of a list
        /// </summary>
        /// <param name="listId">The ID for the list</param>
        /// <returns>Details for the entities in a list</returns>
        public async Task<IRestResponse<ListContentsDetails>> GetContentsDetail(int listId)
        {
            var uri = $"Reporting/Lists/{listId}/Contents/Details";
            return await RestClient.AtUrl(uri, "Reporting/Lists/{listId}/Contents/Details").Get<ListContentsDetails>();
        }

        /// <summary>
        /// Regenerates the contents of the list by running the query
        /// </summary>
        /// <param name="listId">The ID for the list</param>
        /// <returns>The list</returns>
        public async Task<IRestResponse<List>> Generate(int listId)
        {
            var uri = $"Reporting/Lists/{listId}/Generate";
            return await RestClient.AtUrl(uri, "Reporting/Lists/{listId}/Generate").Post<int, List>(listId);
        }

        /// <summary>
        /// Creates a new list
        /// </summary>
        /// <param name="list">The list to create</param>
        /// <returns>The list, updated with new list ID</returns>
        public async Task<IRestResponse<List>> Create(List list)
        {
            var uri = "Reporting/Lists/";
            return await RestClient.AtUrl(uri, "Reporting/Lists/").Post<List, List>(list);
        }

        /// <summary>
        /// Updates a list
        /// </summary>
        /// <param name="listId">The ID for the list</param>
        /// <param name="list">The updated list</param>
        /// <returns>The updated list</returns>
        public async Task<IRestResponse<List>> Update(int listId, List list)
        {
            var uri = $"Reporting/Lists/{listId}";
            return await RestClient.AtUrl(uri, "Reporting/Lists/{listId}").Put<List, List>(list);
        }

        /// <summary>
        /// Deletes a list
        /// </summary>
        /// <param name="listId">The ID for the list</param>
        /// <returns>Empty, or throws</returns>
        public async Task<IRestResponse<NoResponse>> Delete(int listId)
        {
            var uri = $"Reporting/Lists/{listId}";
            return await RestClient.AtUrl(uri, "Reporting/Lists/{listId}").Delete();
        }

        /// <summary>
        /// Imports manual entries into a list
        /// </summary>
        /// <param name="listId">The ID for the list</param>
        /// <param name="listImportRequest">Details for the list import</param>
        /// <returns>The number of entries imported</returns>
        public async Task<IRestResponse<ListImportResponse>> UpdateContents(
            int listId,
            ListImportRequest listImportRequest)
        {
            var uri = $"Reporting/Lists/{listId}/Contents";
            return await RestClient.AtUrl(uri, "Reporting/Lists/{listId}/Contents")
                .Put<ListImportRequest, ListImportResponse>(listImportRequest);
        }

        /// <summary>
        /// Outputs results of a list
        /// </summary>
        /// <param name="listId">The ID for the list</param>
        /// <param name="outputResultRequest">Details for the output request</param>
        /// <returns>An output, or throws</returns>
        public async Task<IRestResponse<string>> Results(int listId, OutputResultRequest outputResultRequest)
        {
            var uri = $"Reporting/Lists/{listId}/Results";
            return await RestClient.AtUrl(uri, "Reporting/Lists/{listId}/Results")
                .Post<OutputResultRequest, string>(outputResultRequest);
        }

        /// <summary>
        /// Search for lists by name using a wildcard.
        /// </summary>
        /// <param name="listSearchRequest">Details for the search request</param>
        /// <returns>List of matching lists</returns>
        public async Task<IRestResponse<ListSummaries>> Search(ListSearchRequest listSearchRequest)
        {
            var uri = "Reporting/Lists/Search";
            return await RestClient.AtUrl(uri, "Reporting/Lists/Search")
                .Post<ListSearchRequest, ListSummaries>(listSearchRequest);
        }

        /// <summary>
        /// Get the match reasons for a constituent in a list.
        /// </summary>
        /// <param name="listId">The ID for the list</param>
        /// <param name="constituentId">The ID of the constituent in the requested list</param>
        /// <returns>The match reasons for the constituent</returns>
        public async Task<IRestResponse<string>> GetListCriterionMatchReasons(int listId, int constituentId)
        {
            var uri = $"Reporting/Lists/{listId}/Contents/{constituentId}/MatchReasons";
            return await RestClient.AtUrl(uri, "Reporting/Lists/{listId}/Contents/{constituentId}/MatchReasons")
                .Get<string>();
        }
    }
}
