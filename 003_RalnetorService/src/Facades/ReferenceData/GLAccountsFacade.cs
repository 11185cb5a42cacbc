/*
 * Reads general-ledger account reference data through the REST client handed to the constructor
 * and kept by the base class. GetAll and Get build a parameter set of filter and maintenanceMode,
 * merge in any caller extras, and append the helper's query string to the route, while
 * GetSummaries sends no parameters. The calls are independent, and none writes data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
   public class GLAccountsFacade : BaseFacade, IGLAccountsFacade
   {
      public GLAccountsFacade(IRestClient restClient) : base(restClient)
      {
      }

      public async Task<IRestResponse<GlAccounts>> GetAll(string filter = "readwrite", bool? maintenanceMode = false,
         Dictionary<string, object> queryParameters = null)
      {
         // Merging by Concat and then ToDictionary throws ArgumentException when queryParameters
         // also holds "filter" or "maintenanceMode", so those two are set only through the named
         // arguments.
         var parameters = new Dictionary<string, object> {{"filter", filter}, {"maintenanceMode", maintenanceMode}};
         if(queryParameters != null)
            parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

         var requestUri = $"ReferenceData/GLAccounts/{QueryStringHelper.BuildQueryStrings(parameters)}";
         return await _restClient.AtUrl(requestUri, "ReferenceData/GLAccounts/").Get<GlAccounts>();
      }


      
        public async Task<IRestResponse<GlAccountSummaries>> GetSummaries()
        {
            var requestUri = "ReferenceData/GLAccounts/Summary";
            return await _restClient.AtUrl(requestUri, "ReferenceData/GLAccounts/Summary").Get<GlAccountSummaries>();
        }


        public async Task<IRestResponse<GlAccount>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> {{"filter", filter}, {"maintenanceMode", maintenanceMode}};
            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // Get(5) with defaults yields "ReferenceData/GLAccounts/5" immediately followed by the
            // helper's output for filter and maintenanceMode; no "?" is added here, so any
            // separator must come from that output.
            var requestUri = $"ReferenceData/GLAccounts/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await _restClient.AtUrl(requestUri, "ReferenceData/GLAccounts/{id}").Get<GlAccount>();
        }
   }
}
