using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

using System.Linq;
// ReSharper disable once CheckNamespace


namespace Ralnetor.Service.Facades.ReferenceData
{ 
    /// <summary>
    /// Facade over ReferenceData/TriPOSCloudConfigurations, with full read, create, update and
    /// delete.
    /// </summary>
    public class TriPOSCloudConfigurationsFacade : BaseFacade, ITriPOSCloudConfigurationsFacade 
    {
        /// <summary>
        /// The rest client is passed to the base facade and shared by all calls.
        /// </summary>
        public TriPOSCloudConfigurationsFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Retrieves an array object containing all data entries.
        /// </summary>
        public async Task<IRestResponse<TriPOSCloudConfigurations>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // maintenanceMode is a nullable bool here, while Get in this class takes it as a
            // string.
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode },
            };

            // Caller keys are merged after the built-in one. Repeating "maintenanceMode" makes
            // ToDictionary throw ArgumentException.
            if (queryParameters != null && queryParameters.Any())
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            			
			// The query string is appended after the trailing slash of the collection path.
			var uri = $"ReferenceData/TriPOSCloudConfigurations/{QueryStringHelper.BuildQueryStrings(parameters)}";

			return await restClient
				.AtUrl(uri, "ReferenceData/TriPOSCloudConfigurations/")
				.Get<TriPOSCloudConfigurations>();
        }

        /// <summary>
        /// Retrieves summary info for a list of all of the data entries with id,description.
        /// </summary>
        public async Task<IRestResponse<TriPOSCloudConfigurationSummaries>> GetSummaries()
        {	
			// Summaries take no query parameters.
			var uri = $"ReferenceData/TriPOSCloudConfigurations/Summary";

			return await restClient
				.AtUrl(uri, "ReferenceData/TriPOSCloudConfigurations/Summary")
				.Get<TriPOSCloudConfigurationSummaries>();
        }
        
        /// <summary>
        /// Retrieves a specific data entry for the given id.
        /// </summary>
        public async Task<IRestResponse<TriPOSCloudConfiguration>> Get(int id, string maintenanceMode = "false", Dictionary<string, object> queryParameters = null)
        {
            // maintenanceMode is a string here and is placed in the dictionary unchanged,
            // defaulting to "false".
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode },
            };

            // Duplicate keys in queryParameters throw in ToDictionary, as they do in GetAll.
            if (queryParameters != null && queryParameters.Any())
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            			
			// The id is placed in the path with the query string directly after it.
			var uri = $"ReferenceData/TriPOSCloudConfigurations/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

			return await restClient
				.AtUrl(uri, "ReferenceData/TriPOSCloudConfigurations/{id}")
				.Get<TriPOSCloudConfiguration>();
        }

        /// <summary>
        /// Creates a single new data entry in the underlying Ralnetor database using the POST HTTP verb.
        /// </summary>
        public async Task<IRestResponse<TriPOSCloudConfiguration>> Create(TriPOSCloudConfiguration data)
        {
			// The new configuration is posted to the collection path and read back as the same
			// type.
			var uri = $"ReferenceData/TriPOSCloudConfigurations/";

			return await restClient
				.AtUrl(uri, "ReferenceData/TriPOSCloudConfigurations/")
				.Post<TriPOSCloudConfiguration, TriPOSCloudConfiguration>(data);
        }

        /// <summary>
        /// Updates a single existing data entry already available in the underlying Ralnetor database using the PUT HTTP verb.
        /// </summary>
        public async Task<IRestResponse<TriPOSCloudConfiguration>> Update(int id, TriPOSCloudConfiguration data)
        {
			// The path id selects the configuration to replace.
			var uri = $"ReferenceData/TriPOSCloudConfigurations/{id}";

			return await restClient
				.AtUrl(uri, "ReferenceData/TriPOSCloudConfigurations/{id}")
				.Put<TriPOSCloudConfiguration, TriPOSCloudConfiguration>(data);
        }

        /// <summary>
        /// Deletes a single data entry for the given id.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
			// Delete expects no response body.
			var uri = $"ReferenceData/TriPOSCloudConfigurations/{id}";

			return await restClient
				.AtUrl(uri, "ReferenceData/TriPOSCloudConfigurations/{id}")
				.Delete();
        }    }
}
