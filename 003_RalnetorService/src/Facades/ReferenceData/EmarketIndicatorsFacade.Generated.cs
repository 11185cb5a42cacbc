using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{ 
    ///<summary>The ReferenceData/EmarketIndicators API facade.</summary>
    public class EmarketIndicatorsFacade : BaseFacade, IEmarketIndicatorsFacade
    {
        /// <summary>
        /// The client is handed to the base facade and used for every call below.
        /// </summary>
        public EmarketIndicatorsFacade(IRestClient restClient) : base(restClient)
        {
		}
        

        ///<summary>Gets the list of all email indicators.</summary>
        ///<param name="maintenanceMode">Must be either true or false. Return inactive records along with active ones in the response. Defaults to false. Valid only with filter="readwrite". Examples: maintenanceMode=false</param>
		public async Task<IRestResponse<EmarketIndicators>> GetAll(
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            // This endpoint sends no filter parameter, only maintenanceMode, even though the
            // parameter docs mention filter="readwrite".
            var parameters = new Dictionary<string, object>
            {
				{"maintenanceMode",maintenanceMode},
            };
            // A caller key of "maintenanceMode" duplicates the default and makes ToDictionary
            // throw; other keys, including "filter", are appended.
            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The query string follows the trailing slash on the collection path.
            var uri = $"ReferenceData/EmarketIndicators/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await _restClient.AtUrl(uri, $"ReferenceData/EmarketIndicators/").Get<EmarketIndicators>();
        }

        ///<summary>Gets the list of All email indicator summaries.</summary>
		public async Task<IRestResponse<EmarketIndicatorSummaries>> GetSummaries()
        {
            // Summaries send no maintenance flag.
            var uri = $"ReferenceData/EmarketIndicators/Summary";
            return await _restClient.AtUrl(uri, $"ReferenceData/EmarketIndicators/Summary").Get<EmarketIndicatorSummaries>();
        }

        ///<summary>Gets the details of an email indicator.</summary>
        ///<param name="id"></param>
        ///<param name="maintenanceMode">Must be either true or false. Return inactive records along with active ones in the response. Defaults to false. Valid only with filter="readwrite". Examples: maintenanceMode=false</param>
		public async Task<IRestResponse<EmarketIndicator>> Get(
            int id,
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            // Only maintenanceMode is sent by default; add anything else through queryParameters.
            var parameters = new Dictionary<string, object>
            {
				{"maintenanceMode",maintenanceMode},
            };
            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            var uri = $"ReferenceData/EmarketIndicators/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // A literal "{id}" template keeps the template the same for all ids.
            return await _restClient.AtUrl(uri, $"ReferenceData/EmarketIndicators/{{id}}").Get<EmarketIndicator>();
        }

        ///<summary>Creates a new email indicator.</summary>
        ///<param name="data"></param>
		public async Task<IRestResponse<EmarketIndicator>> Create(EmarketIndicator data)
        {
            var uri = $"ReferenceData/EmarketIndicators/";
            return await _restClient.AtUrl(uri, $"ReferenceData/EmarketIndicators/").Post<EmarketIndicator, EmarketIndicator>(data);
        }

        ///<summary>Updates an email indicator.</summary>
        ///<param name="id"></param>
        ///<param name="data"></param>
		public async Task<IRestResponse<EmarketIndicator>> Update(int id, EmarketIndicator data)
        {
            var uri = $"ReferenceData/EmarketIndicators/{id}";
            // The id in the path decides which record is replaced; data is sent as is.
            return await _restClient.AtUrl(uri, $"ReferenceData/EmarketIndicators/{{id}}").Put<EmarketIndicator, EmarketIndicator>(data);
        }

        ///<summary>Deletes an email indicator.</summary>
        ///<param name="id"></param>
		public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/EmarketIndicators/{id}";
            // No response body is expected.
            return await _restClient.AtUrl(uri, $"ReferenceData/EmarketIndicators/{{id}}").Delete();
        }
        
    }
}
