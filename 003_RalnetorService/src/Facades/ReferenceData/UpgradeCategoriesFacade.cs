using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

using System.Linq;
// ReSharper disable once CheckNamespace


namespace Ralnetor.Service.Facades.ReferenceData
{ 
    /// <summary>
    /// Facade over ReferenceData/UpgradeCategories, with full read, create, update and delete.
    /// </summary>
    public class UpgradeCategoriesFacade : BaseFacade, IUpgradeCategoriesFacade 
    {
        /// <summary>
        /// The rest client is passed to the base facade and shared by all calls.
        /// </summary>
        public UpgradeCategoriesFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Retrieves an array object containing all data entries.
        /// </summary>
        public async Task<IRestResponse<UpgradeCategories>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // maintenanceMode is always sent; there is no filter key for this resource.
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode },
            };

            // Extra parameters are appended after maintenanceMode. A caller key with the same name
            // makes ToDictionary throw ArgumentException rather than replace it.
            if (queryParameters != null && queryParameters.Any())
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            			
			// The query string comes after the trailing slash of the collection path.
			var uri = $"ReferenceData/UpgradeCategories/{QueryStringHelper.BuildQueryStrings(parameters)}";

			return await restClient
				.AtUrl(uri, "ReferenceData/UpgradeCategories/")
				.Get<UpgradeCategories>();
        }

        /// <summary>
        /// Retrieves summary info for a list of all of the data entries with id,description.
        /// </summary>
        public async Task<IRestResponse<UpgradeCategorySummaries>> GetSummaries()
        {	
			// Summaries are fetched with no query parameters.
			var uri = $"ReferenceData/UpgradeCategories/Summary";

			return await restClient
				.AtUrl(uri, "ReferenceData/UpgradeCategories/Summary")
				.Get<UpgradeCategorySummaries>();
        }
        
        /// <summary>
        /// Retrieves a specific data entry for the given id.
        /// </summary>
        public async Task<IRestResponse<UpgradeCategory>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // This uses the same single built-in key as GetAll.
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode },
            };

            if (queryParameters != null && queryParameters.Any())
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            			
			// The id is formatted into the path, for example UpgradeCategories/12 followed by the
			// query string.
			var uri = $"ReferenceData/UpgradeCategories/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

			return await restClient
				.AtUrl(uri, "ReferenceData/UpgradeCategories/{id}")
				.Get<UpgradeCategory>();
        }

        /// <summary>
        /// Creates a single new data entry in the underlying Ralnetor database using the POST HTTP verb.
        /// </summary>
        public async Task<IRestResponse<UpgradeCategory>> Create(UpgradeCategory data)
        {
			// The new entry is posted to the collection path, and the same type is both sent and
			// returned.
			var uri = $"ReferenceData/UpgradeCategories/";

			return await restClient
				.AtUrl(uri, "ReferenceData/UpgradeCategories/")
				.Post<UpgradeCategory, UpgradeCategory>(data);
        }

        /// <summary>
        /// Updates a single existing data entry already available in the underlying Ralnetor database using the PUT HTTP verb.
        /// </summary>
        public async Task<IRestResponse<UpgradeCategory>> Update(int id, UpgradeCategory data)
        {
			// The path id selects the entry; the body replaces it as given.
			var uri = $"ReferenceData/UpgradeCategories/{id}";

			return await restClient
				.AtUrl(uri, "ReferenceData/UpgradeCategories/{id}")
				.Put<UpgradeCategory, UpgradeCategory>(data);
        }

        /// <summary>
        /// Deletes a single data entry for the given id.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
			// Delete expects no response body.
			var uri = $"ReferenceData/UpgradeCategories/{id}";

			return await restClient
				.AtUrl(uri, "ReferenceData/UpgradeCategories/{id}")
				.Delete();
        }    }
}
