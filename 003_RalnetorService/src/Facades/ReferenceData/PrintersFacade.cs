/*
 * Turns the ReferenceData/Printers REST resource into typed async calls for listing, summary
 * listing, reading by id, creating, updating and deleting printers. Each method forms a relative
 * URI, hands it with a route template to the inherited _client, and returns the awaited
 * IRestResponse unchanged. List and by-id reads share the maintenanceMode-plus-caller-parameters
 * query pattern. Create, update, delete and the summary read use fixed or id-only paths.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Printers
    /// </summary>
    public class PrintersFacade : BaseFacade, IPrintersFacade
    {
        /// <summary>
        /// Constructor of Printers facade
        /// </summary>
        public PrintersFacade(IRestClient restClient) : base(restClient) { }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.Printers>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // The query begins with maintenanceMode only, defaulting to false; there is no filter
            // key for printers.
            var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };
            // Extra parameters are appended after maintenanceMode; a duplicate "maintenanceMode"
            // key makes ToDictionary throw ArgumentException, while a null dictionary leaves the
            // default entry alone.
            if(queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            var uri = "ReferenceData/Printers/" + QueryStringHelper.BuildQueryStrings(parameters);
            
            return await _client.AtUrl(uri, "ReferenceData/Printers/").Get<Ralnetor.Service.Contract.Printers>();
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.PrinterSummaries>> GetSummaries()
        {
            var uri = "ReferenceData/Printers/Summary";
            
            return await _client.AtUrl(uri, "ReferenceData/Printers/Summary").Get<Ralnetor.Service.Contract.PrinterSummaries>();
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.Printer>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };
            if(queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // Get(4) yields "ReferenceData/Printers/4" with the helper's query text appended
            // directly, no separator added.
            var uri = $"ReferenceData/Printers/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            
            return await _client.AtUrl(uri, "ReferenceData/Printers/{id}").Get<Ralnetor.Service.Contract.Printer>();
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.Printer>> Create(Ralnetor.Service.Contract.Printer data)
        {
            var uri = "ReferenceData/Printers/";
            
            // Create posts a Printer to the collection path with its trailing slash and expects a
            // Printer back.
            return await _client.AtUrl(uri, "ReferenceData/Printers/").Post<Ralnetor.Service.Contract.Printer, Ralnetor.Service.Contract.Printer>(data);
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.Printer>> Update(int id, Ralnetor.Service.Contract.Printer data)
        {
            var uri = $"ReferenceData/Printers/{id}";
            
            // Update puts to the id path without a query string; the id argument alone decides
            // which printer URI is addressed.
            return await _client.AtUrl(uri, "ReferenceData/Printers/{id}").Put<Ralnetor.Service.Contract.Printer, Ralnetor.Service.Contract.Printer>(data);
        }

        /// <returns>
        /// Success
        /// </returns>
        public async Task<IRestResponse<Ralnetor.Service.Contract.NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/Printers/{id}";
            
            return await _client.AtUrl(uri, "ReferenceData/Printers/{id}").Delete();
        }

    }
}
