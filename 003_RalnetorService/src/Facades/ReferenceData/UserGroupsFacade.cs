/*
 * Reads user groups from the ReferenceData/UserGroups endpoints through the base facade's rest
 * client, offering a full list, a summary list and one group by id, with no write calls. Here the
 * id is a string, and filter and maintenanceMode are strings that default to empty.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

using System.Linq;
// ReSharper disable once CheckNamespace


namespace Ralnetor.Service.Facades.ReferenceData
{ 
    public class UserGroupsFacade : BaseFacade, IUserGroupsFacade 
    {
        public UserGroupsFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Retrieves an array object containing all data entries.
        /// </summary>
        public async Task<IRestResponse<UserGroups>> GetAll(string filter = "", string maintenanceMode = "", Dictionary<string, object> queryParameters = null)
        {
            // Both filter and maintenanceMode are always added, so their empty-string defaults
            // reach the query-string helper instead of being left out.
            var parameters = new Dictionary<string, object>
            {
                { "filter", filter },
				{ "maintenanceMode", maintenanceMode },
            };

            // Caller extras are merged only when non-null and non-empty, and a repeated key such
            // as filter makes ToDictionary throw.
            if (queryParameters != null && queryParameters.Any())
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            			
			var uri = $"ReferenceData/UserGroups/{QueryStringHelper.BuildQueryStrings(parameters)}";

			return await restClient
				.AtUrl(uri, "ReferenceData/UserGroups/")
				.Get<UserGroups>();
        }

        /// <summary>
        /// Retrieves summary info for a list of all of the data entries with id,description.
        /// </summary>
        public async Task<IRestResponse<UserGroupSummaries>> GetSummaries()
        {	
			var uri = $"ReferenceData/UserGroups/Summary";

			return await restClient
				.AtUrl(uri, "ReferenceData/UserGroups/Summary")
				.Get<UserGroupSummaries>();
        }
        
        /// <summary>
        /// Retrieves a specific data entry for the given id.
        /// </summary>
        public async Task<IRestResponse<UserGroup>> Get(string id, string filter = "", string maintenanceMode = "", Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
                { "filter", filter },
				{ "maintenanceMode", maintenanceMode },
            };

            if (queryParameters != null && queryParameters.Any())
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            			
			// The string id goes into the path as given, so id admins with no extras yields
			// ReferenceData/UserGroups/admins followed by the helper's output for filter and
			// maintenanceMode.
			var uri = $"ReferenceData/UserGroups/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

			// The unfilled {id} pattern is passed to AtUrl alongside the concrete uri.
			return await restClient
				.AtUrl(uri, "ReferenceData/UserGroups/{id}")
				.Get<UserGroup>();
        }    }
}
