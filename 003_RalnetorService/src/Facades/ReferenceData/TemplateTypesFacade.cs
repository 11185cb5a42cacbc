/*
 * Reads template types from the ReferenceData/TemplateTypes endpoints through the rest client held
 * by the base facade, offering a full list, a summary list and a single entry by id, with no write
 * calls. The list and single-entry reads build a parameter dictionary, merge in any caller extras
 * and append them as a query string, while the summary read sends no parameters.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

using System.Linq;
// ReSharper disable once CheckNamespace


namespace Ralnetor.Service.Facades.ReferenceData
{ 
    public class TemplateTypesFacade : BaseFacade, ITemplateTypesFacade 
    {
        public TemplateTypesFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Retrieves an array object containing all data entries.
        /// </summary>
        public async Task<IRestResponse<TemplateTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // The maintenanceMode entry is always present in the dictionary, even when its value
            // is null.
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode },
            };

            // Null or empty extras are skipped; otherwise ToDictionary throws if a caller key
            // repeats one already present, such as maintenanceMode.
            if (queryParameters != null && queryParameters.Any())
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            			
			var uri = $"ReferenceData/TemplateTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";

			// AtUrl receives both the concrete uri and the bare path pattern.
			return await restClient
				.AtUrl(uri, "ReferenceData/TemplateTypes/")
				.Get<TemplateTypes>();
        }

        /// <summary>
        /// Retrieves summary info for a list of all of the data entries with id,description.
        /// </summary>
        public async Task<IRestResponse<TemplateTypeSummaries>> GetSummaries()
        {	
			var uri = $"ReferenceData/TemplateTypes/Summary";

			return await restClient
				.AtUrl(uri, "ReferenceData/TemplateTypes/Summary")
				.Get<TemplateTypeSummaries>();
        }
        
        /// <summary>
        /// Retrieves a specific data entry for the given id.
        /// </summary>
        public async Task<IRestResponse<TemplateType>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode },
            };

            if (queryParameters != null && queryParameters.Any())
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            			
			// The query text is appended straight after the id with no separator added here, so id
			// 5 gives ReferenceData/TemplateTypes/5 followed by whatever the helper returns.
			var uri = $"ReferenceData/TemplateTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

			return await restClient
				.AtUrl(uri, "ReferenceData/TemplateTypes/{id}")
				.Get<TemplateType>();
        }    }
}
