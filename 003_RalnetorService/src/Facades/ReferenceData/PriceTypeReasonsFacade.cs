/*
 * Exposes the ReferenceData/PriceTypeReasons REST resource as typed async operations for listing,
 * summary listing, reading by id, creating, updating and deleting. Each call composes a relative
 * URI, passes it with a route template to the inherited _client, and returns the awaited
 * IRestResponse as is. Only the list and by-id reads carry a query string, built from
 * maintenanceMode plus any caller parameters; there is no filter argument here.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// PriceTypeReasons
    /// </summary>
    public class PriceTypeReasonsFacade : BaseFacade, IPriceTypeReasonsFacade
    {
        /// <summary>
        /// Constructor of PriceTypeReasons facade
        /// </summary>
        public PriceTypeReasonsFacade(IRestClient restClient) : base(restClient) { }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.PriceTypeReasons>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // maintenanceMode is the only built-in key, so with defaults the query comes from a
            // single entry holding false.
            var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };
            // A non-null queryParameters is merged after maintenanceMode; a caller entry also
            // named "maintenanceMode" makes ToDictionary throw ArgumentException rather than
            // replace it.
            if(queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            var uri = "ReferenceData/PriceTypeReasons/" + QueryStringHelper.BuildQueryStrings(parameters);
            
            return await _client.AtUrl(uri, "ReferenceData/PriceTypeReasons/").Get<Ralnetor.Service.Contract.PriceTypeReasons>();
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.PriceTypeReasonSummaries>> GetSummaries()
        {
            // The summary read takes no arguments, so its URI is the fixed Summary path with no
            // query string.
            var uri = "ReferenceData/PriceTypeReasons/Summary";
            
            return await _client.AtUrl(uri, "ReferenceData/PriceTypeReasons/Summary").Get<Ralnetor.Service.Contract.PriceTypeReasonSummaries>();
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.PriceTypeReason>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };
            if(queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            var uri = $"ReferenceData/PriceTypeReasons/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            
            return await _client.AtUrl(uri, "ReferenceData/PriceTypeReasons/{id}").Get<Ralnetor.Service.Contract.PriceTypeReason>();
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.PriceTypeReason>> Create(Ralnetor.Service.Contract.PriceTypeReason data)
        {
            // Create posts to the collection path, trailing slash included, sending a
            // PriceTypeReason and expecting the same type back.
            var uri = "ReferenceData/PriceTypeReasons/";
            
            return await _client.AtUrl(uri, "ReferenceData/PriceTypeReasons/").Post<Ralnetor.Service.Contract.PriceTypeReason, Ralnetor.Service.Contract.PriceTypeReason>(data);
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.PriceTypeReason>> Update(int id, Ralnetor.Service.Contract.PriceTypeReason data)
        {
            var uri = $"ReferenceData/PriceTypeReasons/{id}";
            
            return await _client.AtUrl(uri, "ReferenceData/PriceTypeReasons/{id}").Put<Ralnetor.Service.Contract.PriceTypeReason, Ralnetor.Service.Contract.PriceTypeReason>(data);
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.NoResponse>> Delete(int id)
        {
            // Delete targets the same by-id path as Update; its response is typed as NoResponse
            // rather than an entity.
            var uri = $"ReferenceData/PriceTypeReasons/{id}";
            
            return await _client.AtUrl(uri, "ReferenceData/PriceTypeReasons/{id}").Delete();
        }

    }
}
