/*
 * Wraps the gift aid rate endpoints: listing with optional query parameters, a parameterless
 * summary, fetching one rate by id, and creating, replacing or deleting a rate. Each method builds
 * its URI, passes it with a route template to AtUrl on the shared REST client, and awaits the
 * typed result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
   public class GiftAidRatesFacade : BaseFacade, IGiftAidRatesFacade
   {
      public GiftAidRatesFacade(IRestClient restClient) : base(restClient)
      {
      }

      public async Task<IRestResponse<GiftAidRates>> GetAll(bool? maintenanceMode = false,
         Dictionary<string, object> queryParameters = null)
      {
         // Extra caller parameters are merged after the default, and a repeated "maintenanceMode"
         // key makes ToDictionary throw ArgumentException.
         var parameters = new Dictionary<string, object> {{"maintenanceMode", maintenanceMode}};
         if(queryParameters != null)
            parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

         // With no extras, GetAll requests "ReferenceData/GiftAidRates/" plus the helper's query
         // text for maintenanceMode alone.
         var requestUri = $"ReferenceData/GiftAidRates/{QueryStringHelper.BuildQueryStrings(parameters)}";
         return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidRates/").Get<GiftAidRates>();
      }


      
        public async Task<IRestResponse<GiftAidRateSummaries>> GetSummaries()
        {
            var requestUri = "ReferenceData/GiftAidRates/Summary";
            return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidRates/Summary").Get<GiftAidRateSummaries>();
        }


        public async Task<IRestResponse<GiftAidRate>> Get(int id, bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> {{"maintenanceMode", maintenanceMode}};
            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            var requestUri = $"ReferenceData/GiftAidRates/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The template argument keeps "{id}" literally; only requestUri has the real id
            // substituted.
            return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidRates/{id}").Get<GiftAidRate>();
        }

        public async Task<IRestResponse<GiftAidRate>> Create(GiftAidRate data)
        {
            var requestUri = "ReferenceData/GiftAidRates/";
            // Create targets the collection route with its trailing slash; GiftAidRate is both the
            // body sent and the type the reply is read as.
            return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidRates/").Post<GiftAidRate, GiftAidRate>(data);
        }

        public async Task<IRestResponse<GiftAidRate>> Update(int id, GiftAidRate data)
        {
            var requestUri = $"ReferenceData/GiftAidRates/{id}";
            return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidRates/{id}").Put<GiftAidRate, GiftAidRate>(data);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var requestUri = $"ReferenceData/GiftAidRates/{id}";
            // Delete sends no body, and its result is typed NoResponse.
            return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidRates/{id}").Delete();
        }
   }
}
