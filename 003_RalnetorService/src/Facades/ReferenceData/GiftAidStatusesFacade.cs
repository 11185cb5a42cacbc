/*
 * Handles gift aid status reference data through the REST client set up by the base class. The
 * reads that accept parameters pass maintenanceMode and any caller extras through
 * QueryStringHelper before calling AtUrl, whereas Summary, Create, Update and Delete fix their
 * routes without a query. The single-record Get, Update and Delete all place the numeric id
 * directly after the collection path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
   public class GiftAidStatusesFacade : BaseFacade, IGiftAidStatusesFacade
   {
      public GiftAidStatusesFacade(IRestClient restClient) : base(restClient)
      {
      }

      public async Task<IRestResponse<GiftAidStatuses>> GetAll(bool? maintenanceMode = false,
         Dictionary<string, object> queryParameters = null)
      {
         // Passing null for queryParameters keeps just maintenanceMode; repeating that key among
         // the extras throws ArgumentException from ToDictionary.
         var parameters = new Dictionary<string, object> {{"maintenanceMode", maintenanceMode}};
         if(queryParameters != null)
            parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

         var requestUri = $"ReferenceData/GiftAidStatuses/{QueryStringHelper.BuildQueryStrings(parameters)}";
         return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidStatuses/").Get<GiftAidStatuses>();
      }


      
        public async Task<IRestResponse<GiftAidStatusSummaries>> GetSummaries()
        {
            var requestUri = "ReferenceData/GiftAidStatuses/Summary";
            return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidStatuses/Summary").Get<GiftAidStatusSummaries>();
        }


        public async Task<IRestResponse<GiftAidStatus>> Get(int id, bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> {{"maintenanceMode", maintenanceMode}};
            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // For Get(12, true) the route is "ReferenceData/GiftAidStatuses/12" followed by the
            // helper's query text for maintenanceMode=true.
            var requestUri = $"ReferenceData/GiftAidStatuses/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidStatuses/{id}").Get<GiftAidStatus>();
        }

        public async Task<IRestResponse<GiftAidStatus>> Create(GiftAidStatus data)
        {
            var requestUri = "ReferenceData/GiftAidStatuses/";
            // data goes as the POST body and the reply is read as a GiftAidStatus; no query string
            // accompanies the writes.
            return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidStatuses/").Post<GiftAidStatus, GiftAidStatus>(data);
        }

        public async Task<IRestResponse<GiftAidStatus>> Update(int id, GiftAidStatus data)
        {
            var requestUri = $"ReferenceData/GiftAidStatuses/{id}";
            return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidStatuses/{id}").Put<GiftAidStatus, GiftAidStatus>(data);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var requestUri = $"ReferenceData/GiftAidStatuses/{id}";
            // This id route matches Update's, so only the HTTP verb distinguishes deleting from
            // replacing.
            return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidStatuses/{id}").Delete();
        }
   }
}
