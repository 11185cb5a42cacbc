using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

using System.Linq;
// ReSharper disable once CheckNamespace


namespace Ralnetor.Service.Facades.ReferenceData
{ 
    /// <summary>
    /// Facade over ReferenceData/TimeSlots, with full read, create, update and delete.
    /// </summary>
    public class TimeSlotsFacade : BaseFacade, ITimeSlotsFacade 
    {
        /// <summary>
        /// The rest client is passed to the base facade and shared by all calls.
        /// </summary>
        public TimeSlotsFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Retrieves an array object containing all data entries.
        /// </summary>
        public async Task<IRestResponse<TimeSlots>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // maintenanceMode is always sent, defaulting to false, and there is no filter key.
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode },
            };

            // Extra keys are appended after maintenanceMode. A duplicate of that key makes
            // ToDictionary throw ArgumentException.
            if (queryParameters != null && queryParameters.Any())
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            			
			// The query string is appended after the trailing slash of the collection path.
			var uri = $"ReferenceData/TimeSlots/{QueryStringHelper.BuildQueryStrings(parameters)}";

			return await restClient
				.AtUrl(uri, "ReferenceData/TimeSlots/")
				.Get<TimeSlots>();
        }

        /// <summary>
        /// Retrieves summary info for a list of all of the data entries with id,description.
        /// </summary>
        public async Task<IRestResponse<TimeSlotSummaries>> GetSummaries()
        {	
			// Summaries are requested with no query parameters.
			var uri = $"ReferenceData/TimeSlots/Summary";

			return await restClient
				.AtUrl(uri, "ReferenceData/TimeSlots/Summary")
				.Get<TimeSlotSummaries>();
        }
        
        /// <summary>
        /// Retrieves a specific data entry for the given id.
        /// </summary>
        public async Task<IRestResponse<TimeSlot>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // This uses the same parameter set as GetAll.
            var parameters = new Dictionary<string, object>
            {
                { "maintenanceMode", maintenanceMode },
            };

            if (queryParameters != null && queryParameters.Any())
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            			
			// The id is placed in the path with the query string directly after it, for example
			// TimeSlots/3 followed by the query.
			var uri = $"ReferenceData/TimeSlots/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

			return await restClient
				.AtUrl(uri, "ReferenceData/TimeSlots/{id}")
				.Get<TimeSlot>();
        }

        /// <summary>
        /// Creates a single new data entry in the underlying Ralnetor database using the POST HTTP verb.
        /// </summary>
        public async Task<IRestResponse<TimeSlot>> Create(TimeSlot data)
        {
			// The new entry is posted to the collection path, and the same type is both sent and
			// returned.
			var uri = $"ReferenceData/TimeSlots/";

			return await restClient
				.AtUrl(uri, "ReferenceData/TimeSlots/")
				.Post<TimeSlot, TimeSlot>(data);
        }

        /// <summary>
        /// Updates a single existing data entry already available in the underlying Ralnetor database using the PUT HTTP verb.
        /// </summary>
        public async Task<IRestResponse<TimeSlot>> Update(int id, TimeSlot data)
        {
			// The path id selects the entry to replace with the given body.
			var uri = $"ReferenceData/TimeSlots/{id}";

			return await restClient
				.AtUrl(uri, "ReferenceData/TimeSlots/{id}")
				.Put<TimeSlot, TimeSlot>(data);
        }

        /// <summary>
        /// Deletes a single data entry for the given id.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
			// Delete expects no response body.
			var uri = $"ReferenceData/TimeSlots/{id}";

			return await restClient
				.AtUrl(uri, "ReferenceData/TimeSlots/{id}")
				.Delete();
        }    }
}
