/*
 * Provides list, summary, single-record, create, update and delete calls for gift aid ineligible
 * reason reference data, all issued through the base class's REST client. The two reads that take
 * parameters start from a maintenanceMode default, fold in extra caller parameters and turn the
 * set into a query string appended to the route. Writes carry a GiftAidIneligibleReason object as
 * the body and send no query string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
   public class GiftAidIneligibleReasonsFacade : BaseFacade, IGiftAidIneligibleReasonsFacade
   {
      public GiftAidIneligibleReasonsFacade(IRestClient restClient) : base(restClient)
      {
      }

      public async Task<IRestResponse<GiftAidIneligibleReasons>> GetAll(bool? maintenanceMode = false,
         Dictionary<string, object> queryParameters = null)
      {
         // The default false goes into the set whether or not the caller passes extras; a caller
         // key of the same name collides in ToDictionary and throws ArgumentException.
         var parameters = new Dictionary<string, object> {{"maintenanceMode", maintenanceMode}};
         if(queryParameters != null)
            parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

         // The query string follows the trailing slash directly:
         // "ReferenceData/GiftAidIneligibleReasons/" plus the helper's text for
         // maintenanceMode=false.
         var requestUri = $"ReferenceData/GiftAidIneligibleReasons/{QueryStringHelper.BuildQueryStrings(parameters)}";
         return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidIneligibleReasons/").Get<GiftAidIneligibleReasons>();
      }


      
        public async Task<IRestResponse<GiftAidIneligibleReasonSummaries>> GetSummaries()
        {
            var requestUri = "ReferenceData/GiftAidIneligibleReasons/Summary";
            // Summary takes no arguments, so neither maintenanceMode nor extra parameters can be
            // passed to it.
            return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidIneligibleReasons/Summary").Get<GiftAidIneligibleReasonSummaries>();
        }


        public async Task<IRestResponse<GiftAidIneligibleReason>> Get(int id, bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> {{"maintenanceMode", maintenanceMode}};
            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // No slash separates the id from the query string, so Get(3) targets
            // "ReferenceData/GiftAidIneligibleReasons/3" followed by the helper output.
            var requestUri = $"ReferenceData/GiftAidIneligibleReasons/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidIneligibleReasons/{id}").Get<GiftAidIneligibleReason>();
        }

        public async Task<IRestResponse<GiftAidIneligibleReason>> Create(GiftAidIneligibleReason data)
        {
            var requestUri = "ReferenceData/GiftAidIneligibleReasons/";
            return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidIneligibleReasons/").Post<GiftAidIneligibleReason, GiftAidIneligibleReason>(data);
        }

        public async Task<IRestResponse<GiftAidIneligibleReason>> Update(int id, GiftAidIneligibleReason data)
        {
            var requestUri = $"ReferenceData/GiftAidIneligibleReasons/{id}";
            // The id argument alone forms the URI; data travels only as the body.
            return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidIneligibleReasons/{id}").Put<GiftAidIneligibleReason, GiftAidIneligibleReason>(data);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var requestUri = $"ReferenceData/GiftAidIneligibleReasons/{id}";
            return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidIneligibleReasons/{id}").Delete();
        }
   }
}
