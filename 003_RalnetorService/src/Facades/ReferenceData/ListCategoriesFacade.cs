using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class ListCategoriesFacade : BaseFacade, IListCategoriesFacade
    {
        /// <summary>
        /// The client passed in is held by the base class and used by every call below.
        /// </summary>
        public ListCategoriesFacade(IRestClient restClient) : base(restClient)
        {
        }
  
        /// <summary>
        /// Gets the listing of list categories used for marketing lists in SalesDrive
        /// </summary>
        /// <param name='maintenanceMode'>
        /// Is true when ignoring data versioning during maintenance of an underlying system.
        /// Default value : false
        /// </param>
		/// <param name="queryParameters">Any other parameters that you would like to pass. Cannot contain default query keys ('maintenanceMode')</param>
        public async Task<IRestResponse<Contract.ListCategories>> GetAll(
            bool? maintenanceMode = false,
			Dictionary<string, object> queryParameters = null)
        {
            // "maintenanceMode" is the only reserved key for list categories.
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode },
            };

            // Repeating "maintenanceMode" in queryParameters throws ArgumentException. Null leaves
            // just the default.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The query string follows the trailing slash of the collection path.
            var uri = $"ReferenceData/ListCategories/{parameters.BuildQueryStrings()}";
            return await _restClient.AtUrl(uri, "ReferenceData/ListCategories/").Get<Contract.ListCategories>();
        }
  
        /// <summary>
        /// Gets the listing of list categories used for marketing lists in SalesDrive
        /// </summary>
        public async Task<IRestResponse<Contract.ListCategorySummaries>> GetSummaries()
        {
            // No query values are sent for summaries.
            var uri = $"ReferenceData/ListCategories/Summary";
            return await _restClient.AtUrl(uri, "ReferenceData/ListCategories/Summary").Get<Contract.ListCategorySummaries>();
        }
  
        /// <summary>
        /// Gets the listing of list categories used for marketing lists in SalesDrive
        /// </summary>
        /// <param name='maintenanceMode'>
        /// Is true when ignoring data versioning during maintenance of an underlying system.
        /// Default value : false
        /// </param>
		/// <param name="queryParameters">Any other parameters that you would like to pass. Cannot contain default query keys ('maintenanceMode')</param>
        public async Task<IRestResponse<Contract.ListCategory>> Get(
            int id,
            bool? maintenanceMode = false,
			Dictionary<string, object> queryParameters = null)
        {
            // The default key is placed first, so the merge below rejects a repeat of it.
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode },
            };

            // A duplicate "maintenanceMode" key throws here before the request is built.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The path is built as the id followed by the query, for example
            // "ReferenceData/ListCategories/7" plus the query.
            var uri = $"ReferenceData/ListCategories/{id}{parameters.BuildQueryStrings()}";
            // The route text keeps the literal "{id}" and is the same for every record.
            return await _restClient.AtUrl(uri, "ReferenceData/ListCategories/{id}").Get<Contract.ListCategory>();
        }
  
        /// <summary>
        /// Create a list category used for marketing lists in SalesDrive
        /// </summary>
        /// <param name='data'>
        /// Data.
        /// </param>
        public async Task<IRestResponse<Contract.ListCategory>> Create(Contract.ListCategory data)
        {
            // POST goes to the collection path, the same one the list call uses.
            var uri = $"ReferenceData/ListCategories/";
            return await _restClient.AtUrl(uri, "ReferenceData/ListCategories/").Post<Contract.ListCategory, Contract.ListCategory>(data);
        }
  
        /// <summary>
        /// Update a list category used for marketing lists in SalesDrive
        /// </summary>
        /// <param name='data'>
        /// Data.
        /// </param>
        public async Task<IRestResponse<Contract.ListCategory>> Update(int id, Contract.ListCategory data)
        {
            // Only the path id selects the record. The body in data is passed through unchanged.
            var uri = $"ReferenceData/ListCategories/{id}";
            return await _restClient.AtUrl(uri, "ReferenceData/ListCategories/{id}").Put<Contract.ListCategory, Contract.ListCategory>(data);
        }
  
        /// <summary>
        /// Delete a list category used for marketing lists in SalesDrive
        /// </summary>
        public async Task<IRestResponse<Contract.NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/ListCategories/{id}";
            return await _restClient.AtUrl(uri, "ReferenceData/ListCategories/{id}").Delete();
        }
    }
}
