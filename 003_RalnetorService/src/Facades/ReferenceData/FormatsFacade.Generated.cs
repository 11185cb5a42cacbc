using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{ 
    ///<summary>The ReferenceData/Formats API facade.</summary>
    public class FormatsFacade : BaseFacade, IFormatsFacade
    {
        /// <summary>
        /// This facade offers only reads: no create, update or delete calls exist for formats.
        /// </summary>
        public FormatsFacade(IRestClient restClient) : base(restClient)
        {
		}
        

        ///<summary>Gets the list of all formats.</summary>
        ///<param name="maintenanceMode">Must be either true or false. Return inactive records along with active ones in the response. Defaults to false. Valid only with filter="readwrite". Examples: maintenanceMode=false</param>
		public async Task<IRestResponse<Formats>> GetAll(
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            // Only maintenanceMode is sent; no filter parameter exists here.
            var parameters = new Dictionary<string, object>
            {
				{"maintenanceMode",maintenanceMode},
            };
            // Repeating "maintenanceMode" in queryParameters throws on the duplicate key.
            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            var uri = $"ReferenceData/Formats/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await _restClient.AtUrl(uri, $"ReferenceData/Formats/").Get<Formats>();
        }

        ///<summary>Gets the list of all format summaries.</summary>
		public async Task<IRestResponse<FormatSummaries>> GetSummaries()
        {
            var uri = $"ReferenceData/Formats/Summary";
            return await _restClient.AtUrl(uri, $"ReferenceData/Formats/Summary").Get<FormatSummaries>();
        }

        ///<summary>Gets the details for a format.</summary>
        ///<param name="id"></param>
        ///<param name="maintenanceMode">Must be either true or false. Return inactive records along with active ones in the response. Defaults to false. Valid only with filter="readwrite". Examples: maintenanceMode=false</param>
		public async Task<IRestResponse<Format>> Get(
            int id,
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
				{"maintenanceMode",maintenanceMode},
            };
            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The id goes into the path ahead of the query string.
            var uri = $"ReferenceData/Formats/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The template uses a literal "{id}", so it stays the same for all ids.
            return await _restClient.AtUrl(uri, $"ReferenceData/Formats/{{id}}").Get<Format>();
        }
        
    }
}
