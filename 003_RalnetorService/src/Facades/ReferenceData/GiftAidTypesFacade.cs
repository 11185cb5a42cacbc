/*
 * Covers gift aid type reference data with reads and writes over the shared REST client. GetAll
 * and Get send a filter defaulting to "readwrite" and maintenanceMode, together with any caller
 * extras, as a query string. GetSummaries and the write calls build fixed or id-only routes with
 * no query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
   public class GiftAidTypesFacade : BaseFacade, IGiftAidTypesFacade
   {
      public GiftAidTypesFacade(IRestClient restClient) : base(restClient)
      {
      }

      public async Task<IRestResponse<GiftAidTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false,
         Dictionary<string, object> queryParameters = null)
      {
         // A caller-supplied "filter" or "maintenanceMode" in queryParameters clashes with these
         // entries and makes ToDictionary throw ArgumentException, so those values are changed
         // only through the named arguments.
         var parameters = new Dictionary<string, object> {{"filter", filter}, {"maintenanceMode", maintenanceMode}};
         if(queryParameters != null)
            parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

         var requestUri = $"ReferenceData/GiftAidTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";
         return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidTypes/").Get<GiftAidTypes>();
      }


      
        public async Task<IRestResponse<GiftAidTypeSummaries>> GetSummaries()
        {
            var requestUri = "ReferenceData/GiftAidTypes/Summary";
            return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidTypes/Summary").Get<GiftAidTypeSummaries>();
        }


        /// <summary>
        /// Get repeats GetAll's parameter defaults rather than sharing them, so a non-default
        /// filter must be passed to each call separately.
        /// </summary>
        public async Task<IRestResponse<GiftAidType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> {{"filter", filter}, {"maintenanceMode", maintenanceMode}};
            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // Get(7) with defaults targets "ReferenceData/GiftAidTypes/7" plus the helper's text
            // for filter=readwrite and maintenanceMode=false.
            var requestUri = $"ReferenceData/GiftAidTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidTypes/{id}").Get<GiftAidType>();
        }

        public async Task<IRestResponse<GiftAidType>> Create(GiftAidType data)
        {
            var requestUri = "ReferenceData/GiftAidTypes/";
            return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidTypes/").Post<GiftAidType, GiftAidType>(data);
        }

        public async Task<IRestResponse<GiftAidType>> Update(int id, GiftAidType data)
        {
            var requestUri = $"ReferenceData/GiftAidTypes/{id}";
            // Update replaces the record at the id route with data and reads the reply as a
            // GiftAidType.
            return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidTypes/{id}").Put<GiftAidType, GiftAidType>(data);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var requestUri = $"ReferenceData/GiftAidTypes/{id}";
            // No query parameters are sent with Delete, the filter included.
            return await _restClient.AtUrl(requestUri, "ReferenceData/GiftAidTypes/{id}").Delete();
        }
   }
}
