/*
 * Maps create, read, update, delete and summary calls for ReferenceData/DirectDebitAccountTypes
 * onto the injected REST client. The list and detail reads merge a maintenanceMode entry with
 * optional caller query parameters into a query string on the path. Writes and deletes address the
 * collection or the item by id with no query. Unlike GetAll, Get takes maintenanceMode as a
 * string, so the caller's text is placed in the query unchanged.
 */
using System.Threading.Tasks;
using System.Linq;
using System.Collections.Generic;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class DirectDebitAccountTypesFacade : BaseFacade, IDirectDebitAccountTypesFacade
    {
        /// <summary>
        /// The client is stored by BaseFacade and used by every method through _restClient.
        /// </summary>
        public DirectDebitAccountTypesFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// List
        /// </summary>
        public async Task<IRestResponse<DirectDebitAccountTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // Here maintenanceMode is a nullable bool, and it is added even when false or null.
            var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };
            // Passing maintenanceMode again inside queryParameters makes ToDictionary throw
            // ArgumentException, because the keys collide.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            string uri = $"ReferenceData/DirectDebitAccountTypes/{parameters.BuildQueryStrings()}";
            // The second argument omits the query and stays constant for every list call.
            return await _restClient.AtUrl(uri, "ReferenceData/DirectDebitAccountTypes/")
                .Get<DirectDebitAccountTypes>();
        }

        /// <summary>
        /// List of summaries
        /// </summary>
        public async Task<IRestResponse<DirectDebitAccountTypeSummaries>> GetSummaries()
        {
            string uri = $"ReferenceData/DirectDebitAccountTypes/Summary";
            return await _restClient.AtUrl(uri, "ReferenceData/DirectDebitAccountTypes/Summary")
                .Get<DirectDebitAccountTypeSummaries>();
        }

        /// <summary>
        /// Details
        /// </summary>
        public async Task<IRestResponse<DirectDebitAccountType>> Get(int id, string maintenanceMode = "false", Dictionary<string, object> queryParameters = null)
        {
            // maintenanceMode is the text given by the caller, defaulting to the string "false".
            // Any string, including null or a value other than true or false, goes into the
            // dictionary as is.
            var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };
            // The same duplicate-key rule holds: a second maintenanceMode key makes ToDictionary
            // throw.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // For id 3 the path becomes ReferenceData/DirectDebitAccountTypes/3, with the query
            // string appended with no separating slash.
            string uri = $"ReferenceData/DirectDebitAccountTypes/{id}{parameters.BuildQueryStrings()}";
            // The second argument keeps the literal {id} text instead of the number.
            return await _restClient.AtUrl(uri, "ReferenceData/DirectDebitAccountTypes/{id}")
                .Get<DirectDebitAccountType>();
        }

        /// <summary>
        /// Add a new item
        /// </summary>
        public async Task<IRestResponse<DirectDebitAccountType>> Create(DirectDebitAccountType data)
        {
            // The collection path with its trailing slash is the POST target. The same type is
            // sent and returned.
            string uri = $"ReferenceData/DirectDebitAccountTypes/";
            return await _restClient.AtUrl(uri, "ReferenceData/DirectDebitAccountTypes/")
                .Post<DirectDebitAccountType, DirectDebitAccountType>(data);
        }

        /// <summary>
        /// Update existing item
        /// </summary>
        public async Task<IRestResponse<DirectDebitAccountType>> Update(int id, DirectDebitAccountType data)
        {
            // PUT goes to the item path. The id in the URI is not checked against data.
            string uri = $"ReferenceData/DirectDebitAccountTypes/{id}";
            return await _restClient.AtUrl(uri, "ReferenceData/DirectDebitAccountTypes/{id}")
                .Put<DirectDebitAccountType, DirectDebitAccountType>(data);
        }

        /// <summary>
        /// Delete existing item
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            // Deletion uses the item path with no query and returns NoResponse.
            string uri = $"ReferenceData/DirectDebitAccountTypes/{id}";
            return await _restClient.AtUrl(uri, "ReferenceData/DirectDebitAccountTypes/{id}")
                .Delete();
        }
    }
}
