/*
 * Reads and maintains gift aid document status reference data through the REST client held by the
 * base class. The list and single-record reads send maintenanceMode plus any caller-supplied
 * parameters as a query string, while Summary, Create, Update and Delete use bare routes. Create
 * posts to the collection route, and Update and Delete address one record by its numeric id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
   public class GiftAidDocumentStatusesFacade : BaseFacade, IGiftAidDocumentStatusesFacade
   {
      public GiftAidDocumentStatusesFacade(IRestClient restClient) : base(restClient)
      {
      }

      public async Task<IRestResponse<GiftAidDocumentStatuses>> GetAll(bool? maintenanceMode = false,
         Dictionary<string, object> queryParameters = null)
      {
         // No filter parameter exists here; a caller key "maintenanceMode" in queryParameters
         // makes ToDictionary throw ArgumentException instead of overriding the default.
         var parameters = new Dictionary<string, object> {{"maintenanceMode", maintenanceMode}};
         if(queryParameters != null)
            parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

         var requestUri = $"ReferenceData/GiftAidDocumentStatuses/{QueryStringHelper.BuildQueryStrings(parameters)}";
         return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidDocumentStatuses/").Get<GiftAidDocumentStatuses>();
      }


      
        public async Task<IRestResponse<GiftAidDocumentStatusSummaries>> GetSummaries()
        {
            var requestUri = "ReferenceData/GiftAidDocumentStatuses/Summary";
            return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidDocumentStatuses/Summary").Get<GiftAidDocumentStatusSummaries>();
        }


        public async Task<IRestResponse<GiftAidDocumentStatus>> Get(int id, bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> {{"maintenanceMode", maintenanceMode}};
            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            var requestUri = $"ReferenceData/GiftAidDocumentStatuses/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The second AtUrl argument stays the literal "{id}" template whatever id is
            // requested, while requestUri carries the real value, so a route change must touch
            // both strings.
            return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidDocumentStatuses/{id}").Get<GiftAidDocumentStatus>();
        }

        public async Task<IRestResponse<GiftAidDocumentStatus>> Create(GiftAidDocumentStatus data)
        {
            var requestUri = "ReferenceData/GiftAidDocumentStatuses/";
            // data goes as the POST body and the reply is read as a GiftAidDocumentStatus; no
            // query string, and so no maintenanceMode, accompanies the write calls.
            return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidDocumentStatuses/").Post<GiftAidDocumentStatus, GiftAidDocumentStatus>(data);
        }

        public async Task<IRestResponse<GiftAidDocumentStatus>> Update(int id, GiftAidDocumentStatus data)
        {
            var requestUri = $"ReferenceData/GiftAidDocumentStatuses/{id}";
            return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidDocumentStatuses/{id}").Put<GiftAidDocumentStatus, GiftAidDocumentStatus>(data);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var requestUri = $"ReferenceData/GiftAidDocumentStatuses/{id}";
            // Delete is typed as NoResponse rather than GiftAidDocumentStatus, unlike Create and
            // Update.
            return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidDocumentStatuses/{id}").Delete();
        }
   }
}
