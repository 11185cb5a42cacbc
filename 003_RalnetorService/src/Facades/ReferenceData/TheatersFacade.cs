using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

using System.Linq;
// ReSharper disable once CheckNamespace


namespace Ralnetor.Service.Facades.ReferenceData
{ 
    /// <summary>
    /// Facade over ReferenceData/Theaters, with full read, create, update and delete.
    /// </summary>
    public class TheatersFacade : BaseFacade, ITheatersFacade 
    {
        /// <summary>
        /// The rest client is passed to the base facade and shared by all calls.
        /// </summary>
        public TheatersFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Retrieves an array object containing all data entries.
        /// </summary>
        public async Task<IRestResponse<Theaters>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // maintenanceMode is always part of the query; there is no filter key for theaters.
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode },
            };

            // Caller keys are merged after the built-in one. A repeated "maintenanceMode" key
            // makes ToDictionary throw ArgumentException before any request is sent.
            if (queryParameters != null && queryParameters.Any())
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            			
			// The query string comes after the trailing slash of the collection path.
			var uri = $"ReferenceData/Theaters/{QueryStringHelper.BuildQueryStrings(parameters)}";

			return await restClient
				.AtUrl(uri, "ReferenceData/Theaters/")
				.Get<Theaters>();
        }

        /// <summary>
        /// Retrieves summary info for a list of all of the data entries with id,description.
        /// </summary>
        public async Task<IRestResponse<TheaterSummaries>> GetSummaries()
        {	
			// Summaries take no parameters, so maintenanceMode never applies to them.
			var uri = $"ReferenceData/Theaters/Summary";

			return await restClient
				.AtUrl(uri, "ReferenceData/Theaters/Summary")
				.Get<TheaterSummaries>();
        }
        
        /// <summary>
        /// Retrieves a specific data entry for the given id.
        /// </summary>
        public async Task<IRestResponse<Theater>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // This uses the same single built-in key as GetAll.
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode },
            };

            if (queryParameters != null && queryParameters.Any())
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            			
			// The id is formatted into the path, for example Theaters/7 followed by the query
			// string.
			var uri = $"ReferenceData/Theaters/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

			return await restClient
				.AtUrl(uri, "ReferenceData/Theaters/{id}")
				.Get<Theater>();
        }

        /// <summary>
        /// Creates a single new data entry in the underlying Ralnetor database using the POST HTTP verb.
        /// </summary>
        public async Task<IRestResponse<Theater>> Create(Theater data)
        {
			// The new entry is posted to the collection path, and the response is read back as a
			// Theater.
			var uri = $"ReferenceData/Theaters/";

			return await restClient
				.AtUrl(uri, "ReferenceData/Theaters/")
				.Post<Theater, Theater>(data);
        }

        /// <summary>
        /// Updates a single existing data entry already available in the underlying Ralnetor database using the PUT HTTP verb.
        /// </summary>
        public async Task<IRestResponse<Theater>> Update(int id, Theater data)
        {
			// The path id selects the entry; the body is sent as given.
			var uri = $"ReferenceData/Theaters/{id}";

			return await restClient
				.AtUrl(uri, "ReferenceData/Theaters/{id}")
				.Put<Theater, Theater>(data);
        }

        /// <summary>
        /// Deletes a single data entry for the given id.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
			// Delete sends only the id and expects an empty response body.
			var uri = $"ReferenceData/Theaters/{id}";

			return await restClient
				.AtUrl(uri, "ReferenceData/Theaters/{id}")
				.Delete();
        }    }
}
