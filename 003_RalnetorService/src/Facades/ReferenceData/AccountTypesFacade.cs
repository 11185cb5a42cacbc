using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Thin client for the account type endpoints. GetAll and Get accept extra query options.
    /// </summary>
    public class AccountTypesFacade : BaseFacade, IAccountTypesFacade
    {
        public AccountTypesFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        /// <summary>
        /// Returns a list of AccountTypes
        /// </summary>
        /// <param name="maintenanceMode">If true, gets all account types; false by default.</param>
        /// <param name="queryParameters">Additional query parameters</param>
        /// <returns>A list of account types</returns>
        public async Task<IRestResponse<AccountTypes>> GetAll(bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode }
            };

            // ToDictionary throws ArgumentException on a duplicate key. For example, passing
            // "maintenanceMode" in queryParameters fails before any request is sent.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters)
                    .ToDictionary(e => e.Key, e => e.Value);

            // The merged options are appended after the trailing slash.
            var uri = $"ReferenceData/AccountTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await RestClient.AtUrl(uri, "ReferenceData/AccountTypes/").Get<AccountTypes>();
        }

        /// <summary>
        /// Returns a summary list of AccountTypes
        /// </summary>
        /// <returns>A summary list of account types</returns>
        public async Task<IRestResponse<AccountTypeSummaries>> GetSummaries()
        {
            var uri = "ReferenceData/AccountTypes/Summary";
            return await RestClient.AtUrl(uri, "ReferenceData/AccountTypes/Summary")
                .Get<AccountTypeSummaries>();
        }

        /// <summary>
        /// Gets an account type
        /// </summary>
        /// <param name="id">ID of the account type</param>
        /// <param name="maintenanceMode">If true, gets account type, activity state, can be open state; false by default.  Caution, only use for maintainance utilities slow operation</param>
        /// <param name="queryParameters">Additional query parameters</param>
        /// <returns>The account type</returns>
        public async Task<IRestResponse<AccountType>> Get(int id, bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode }
            };

            // A duplicate key between maintenanceMode and queryParameters throws here, as in
            // GetAll.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters)
                    .ToDictionary(e => e.Key, e => e.Value);

            var uri = $"ReferenceData/AccountTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await RestClient.AtUrl(uri, "ReferenceData/AccountTypes/{id}").Get<AccountType>();
        }

        /// <summary>
        /// Creates a new account type
        /// </summary>
        /// <param name="data">The account type to create</param>
        /// <returns>The account type, updated with new ID</returns>
        public async Task<IRestResponse<AccountType>> Create(AccountType data)
        {
            var uri = "ReferenceData/AccountTypes/";
            return await RestClient.AtUrl(uri, "ReferenceData/AccountTypes/")
                .Post<AccountType, AccountType>(data);
        }

        /// <summary>
        /// Updates an account type
        /// </summary>
        /// <param name="id">ID of the account type</param>                 
        /// <param name="data">The updated account type</param>
        /// <returns>The updated account type</returns>
        public async Task<IRestResponse<AccountType>> Update(int id, AccountType data)
        {
            var uri = $"ReferenceData/AccountTypes/{id}";
            return await RestClient.AtUrl(uri, "ReferenceData/AccountTypes/{id}")
                .Put<AccountType, AccountType>(data);
        }

        /// <summary>
        /// Deletes an account type
        /// </summary>
        /// <param name="id">ID of the account type</param>
        /// <returns>Empty or throws</returns>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/AccountTypes/{id}";
            return await RestClient.AtUrl(uri, "ReferenceData/AccountTypes/{id}").Delete();
        }
    }
}
