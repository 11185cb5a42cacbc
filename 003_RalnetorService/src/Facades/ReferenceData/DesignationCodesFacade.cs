/*
 * Wraps the ReferenceData/DesignationCodes REST resource. Each method builds a relative URI,
 * passes it with a fixed route string to the client's AtUrl, and awaits a single GET, POST, PUT or
 * DELETE. The list and detail reads merge a maintenanceMode entry with any caller query parameters
 * into a query string. Summaries, create, update and delete send no query. The only state is the
 * client given at construction.
 */
using System.Threading.Tasks;
using System.Linq;
using System.Collections.Generic;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class DesignationCodesFacade : BaseFacade, IDesignationCodesFacade
    {
        /// <summary>
        /// The client is handed to BaseFacade, and every method reaches it through the inherited
        /// _restClient field.
        /// </summary>
        public DesignationCodesFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// List
        /// </summary>
        public async Task<IRestResponse<DesignationCodes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // maintenanceMode is always added first, even when it is false or null, so every list
            // request carries it.
            var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };
            // ToDictionary throws ArgumentException on a repeated key. A caller dictionary that
            // also holds the exact key maintenanceMode (the comparison is case-sensitive by
            // default) fails here, so change that value through the parameter instead.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The path keeps its trailing slash before the query, whatever BuildQueryStrings
            // returns.
            string uri = $"ReferenceData/DesignationCodes/{parameters.BuildQueryStrings()}";
            // The second argument is a fixed string with no query part, the same on every call,
            // while the first carries the actual query.
            return await _restClient.AtUrl(uri, "ReferenceData/DesignationCodes/")
                .Get<DesignationCodes>();
        }

        /// <summary>
        /// List of summaries
        /// </summary>
        public async Task<IRestResponse<DesignationCodeSummaries>> GetSummaries()
        {
            string uri = $"ReferenceData/DesignationCodes/Summary";
            return await _restClient.AtUrl(uri, "ReferenceData/DesignationCodes/Summary")
                .Get<DesignationCodeSummaries>();
        }

        /// <summary>
        /// Details
        /// </summary>
        public async Task<IRestResponse<DesignationCode>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // For id 42 the path is ReferenceData/DesignationCodes/42, with the query string
            // appended directly after the id and no slash between them.
            string uri = $"ReferenceData/DesignationCodes/{id}{parameters.BuildQueryStrings()}";
            // The second argument keeps the literal {id} placeholder rather than the number, so it
            // is identical for every id.
            return await _restClient.AtUrl(uri, "ReferenceData/DesignationCodes/{id}")
                .Get<DesignationCode>();
        }

        /// <summary>
        /// Add a new item
        /// </summary>
        public async Task<IRestResponse<DesignationCode>> Create(DesignationCode data)
        {
            // Create posts to the collection path with its trailing slash, sends no query, and
            // expects the same type back.
            string uri = $"ReferenceData/DesignationCodes/";
            return await _restClient.AtUrl(uri, "ReferenceData/DesignationCodes/")
                .Post<DesignationCode, DesignationCode>(data);
        }

        /// <summary>
        /// Update existing item
        /// </summary>
        public async Task<IRestResponse<DesignationCode>> Update(int id, DesignationCode data)
        {
            // The id in the URI and any id held inside data are not compared here.
            string uri = $"ReferenceData/DesignationCodes/{id}";
            return await _restClient.AtUrl(uri, "ReferenceData/DesignationCodes/{id}")
                .Put<DesignationCode, DesignationCode>(data);
        }

        /// <summary>
        /// Delete existing item
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            // Delete sends no query parameters, and NoResponse is the response type.
            string uri = $"ReferenceData/DesignationCodes/{id}";
            return await _restClient.AtUrl(uri, "ReferenceData/DesignationCodes/{id}")
                .Delete();
        }
    }
}
