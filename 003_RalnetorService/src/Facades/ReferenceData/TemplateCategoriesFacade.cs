using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

using System.Linq;
// ReSharper disable once CheckNamespace


namespace Ralnetor.Service.Facades.ReferenceData
{ 
    /// <summary>
    /// Facade over the ReferenceData/TemplateCategories routes. Each method builds a relative URI
    /// and hands it to the shared rest client, along with the route pattern it matches.
    /// </summary>
    public class TemplateCategoriesFacade : BaseFacade, ITemplateCategoriesFacade 
    {
        /// <summary>
        /// The rest client is passed to the base facade, and every call in this class goes through
        /// it.
        /// </summary>
        public TemplateCategoriesFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Retrieves an array object containing all data entries.
        /// </summary>
        public async Task<IRestResponse<TemplateCategories>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // Filter and maintenanceMode are always sent, even when the caller leaves them at
            // their defaults.
            var parameters = new Dictionary<string, object>
            {
                { "filter", filter },
				{ "maintenanceMode", maintenanceMode },
            };

            // Extra parameters are appended after the two built-in ones. ToDictionary throws
            // ArgumentException if the caller repeats a key such as "filter" or "maintenanceMode",
            // so a built-in value cannot be overridden this way.
            if (queryParameters != null && queryParameters.Any())
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            			
			// The query string is appended straight after the trailing slash of the collection
			// path.
			var uri = $"ReferenceData/TemplateCategories/{QueryStringHelper.BuildQueryStrings(parameters)}";

			// The second argument is the fixed route pattern rather than the built URI, so it
			// carries no query string.
			return await restClient
				.AtUrl(uri, "ReferenceData/TemplateCategories/")
				.Get<TemplateCategories>();
        }

        /// <summary>
        /// Retrieves summary info for a list of all of the data entries with id,description.
        /// </summary>
        public async Task<IRestResponse<TemplateCategorySummaries>> GetSummaries()
        {	
			// No parameters are built here, so summaries are never filtered or sent with
			// maintenanceMode.
			var uri = $"ReferenceData/TemplateCategories/Summary";

			return await restClient
				.AtUrl(uri, "ReferenceData/TemplateCategories/Summary")
				.Get<TemplateCategorySummaries>();
        }
        
        /// <summary>
        /// Retrieves a specific data entry for the given id.
        /// </summary>
        public async Task<IRestResponse<TemplateCategory>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // The same two built-in keys are used here as in GetAll, and extra parameters follow
            // the same duplicate-key rule.
            var parameters = new Dictionary<string, object>
            {
                { "filter", filter },
				{ "maintenanceMode", maintenanceMode },
            };

            if (queryParameters != null && queryParameters.Any())
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            			
			// The id goes directly into the path, and the query string follows it with no slash in
			// between.
			var uri = $"ReferenceData/TemplateCategories/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

			// The pattern keeps the literal "{id}" placeholder while the URI carries the actual
			// value, for example 42.
			return await restClient
				.AtUrl(uri, "ReferenceData/TemplateCategories/{id}")
				.Get<TemplateCategory>();
        }

        /// <summary>
        /// Creates a single new data entry in the underlying Ralnetor database using the POST HTTP verb.
        /// </summary>
        public async Task<IRestResponse<TemplateCategory>> Create(TemplateCategory templateCategory)
        {
			// Create posts to the collection path with its trailing slash, and the same object
			// type is both sent and returned.
			var uri = $"ReferenceData/TemplateCategories/";

			return await restClient
				.AtUrl(uri, "ReferenceData/TemplateCategories/")
				.Post<TemplateCategory, TemplateCategory>(templateCategory);
        }

        /// <summary>
        /// Updates a single existing data entry already available in the underlying Ralnetor database using the PUT HTTP verb.
        /// </summary>
        public async Task<IRestResponse<TemplateCategory>> Update(int id, TemplateCategory templateCategory)
        {
			// The id in the path picks the entry to replace; the body is sent as given.
			var uri = $"ReferenceData/TemplateCategories/{id}";

			return await restClient
				.AtUrl(uri, "ReferenceData/TemplateCategories/{id}")
				.Put<TemplateCategory, TemplateCategory>(templateCategory);
        }

        /// <summary>
        /// Deletes a single data entry for the given id.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
			// Delete expects no response body, hence NoResponse.
			var uri = $"ReferenceData/TemplateCategories/{id}";

			return await restClient
				.AtUrl(uri, "ReferenceData/TemplateCategories/{id}")
				.Delete();
        }    }
}
