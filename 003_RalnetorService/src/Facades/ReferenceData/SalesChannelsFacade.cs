using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// GetAll and Get always send "filter" and "maintenanceMode". The other calls send bare paths.
    /// </summary>
    public class SalesChannelsFacade : BaseFacade, ISalesChannelsFacade
    {
        public SalesChannelsFacade(IRestClient restClient)
            : base(restClient)
        {
        }
        /// <summary>
        /// [CODE-ENDPOINTS] View the list of SalesChannels [Path] /ReferenceData/SalesChannels
        /// </summary>
        /// <param name="maintenanceMode">If true, omits filtering for clients that will edit this reference data. Only use this flag if you need to edit the data. Other filters will be applied</param>
        public async Task<IRestResponse<SalesChannels>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // filter defaults to "readwrite" and maintenanceMode to false. Both keys are added
            // even when null.
            var parameters = new Dictionary<string, object>{
                {"filter", filter},
                {"maintenanceMode", maintenanceMode},
            };
            // Supplying "filter" or "maintenanceMode" inside queryParameters throws
            // ArgumentException from ToDictionary, because Concat keeps both copies.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The query string follows the trailing slash of "SalesChannels/".
            string uri = $"ReferenceData/SalesChannels/{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The route argument omits the query part, so one route covers every filter
            // combination.
            return await _client.AtUrl(uri, "ReferenceData/SalesChannels/").Get<SalesChannels>();
        }
		
        /// <summary>
        /// [CODE-ENDPOINTS] View the SalesChannel properties [Path] /ReferenceData/SalesChannels/Summary
        /// </summary>
        public async Task<IRestResponse<SalesChannelSummaries>> GetSummaries()
        {
            // The summary call sends no filter or maintenance flag.
            string uri = $"ReferenceData/SalesChannels/Summary";
            return await _client.AtUrl(uri, "ReferenceData/SalesChannels/Summary").Get<SalesChannelSummaries>();
        }

        /// <summary>
        /// [CODE-ENDPOINTS] View a specific SalesChannel [Path] /ReferenceData/SalesChannels/{id}
        /// </summary>
        /// <param name="maintenanceMode">If true, omits filtering for clients that will edit this reference data. Only use this flag if you need to edit the data. Other filters will be applied</param>
        public async Task<IRestResponse<SalesChannel>> Get(int id
            , string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // The same two fixed keys as GetAll are always included for a single channel fetch.
            var parameters = new Dictionary<string, object>{
                {"filter", filter},
                {"maintenanceMode", maintenanceMode},
            };
            // A "filter" or "maintenanceMode" key in queryParameters collides with the fixed
            // entries and throws before any request.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The id comes directly before the query string. With id 2, the path part is
            // "SalesChannels/2".
            string uri = $"ReferenceData/SalesChannels/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await _client.AtUrl(uri, "ReferenceData/SalesChannels/{id}").Get<SalesChannel>();
        }
        /// <summary>
        /// [CODE-ENDPOINTS] Create a new SalesChannel [Path] /ReferenceData/SalesChannels
        /// </summary>
        /// <param name="data">The SalesChannel</param>
        /// <returns>The created service object</returns>
        public async Task<IRestResponse<SalesChannel>> Create(SalesChannel data)
        {
            // POST to the collection address creates a channel and returns it.
            string uri = $"ReferenceData/SalesChannels/";
            return await _client.AtUrl(uri, "ReferenceData/SalesChannels/").Post<SalesChannel, SalesChannel>(data);
        }
        /// <summary>
        /// [CODE-ENDPOINTS] Update a SalesChannel [Path] /ReferenceData/SalesChannels/{id}
        /// </summary>
        /// <param name="id">The SalesChannel id</param>
        /// <param name="data">The update data</param>
        /// <returns>The updated service object</returns>
        public async Task<IRestResponse<SalesChannel>> Update(int id, SalesChannel data)
        {
            // The path id picks the channel to update, and any id in data is not checked.
            string uri = $"ReferenceData/SalesChannels/{id}";
            return await _client.AtUrl(uri, "ReferenceData/SalesChannels/{id}").Put<SalesChannel, SalesChannel>(data);
        }
        /// <summary>
        /// [CODE-ENDPOINTS] Delete a SalesChannel [Path] /ReferenceData/SalesChannels/{id}
        /// </summary>
        /// <param name="id">The SalesChannel id</param>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            // Delete sends no body and returns NoResponse.
            string uri = $"ReferenceData/SalesChannels/{id}";
            return await _client.AtUrl(uri, "ReferenceData/SalesChannels/{id}").Delete();
        }
    }
}
