using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{ 
    ///<summary>The ReferenceData/GiftAidContactMethods API facade.</summary>
    public class GiftAidContactMethodsFacade : BaseFacade, IGiftAidContactMethodsFacade
    {
        /// <summary>
        /// The client is handed to the base facade and used for every call below.
        /// </summary>
        public GiftAidContactMethodsFacade(IRestClient restClient) : base(restClient)
        {
		}
        

        ///<summary>Gets the list of all gift aid contact methods.</summary>
        ///<param name="maintenanceMode">Must be either true or false. Return inactive records along with active ones in the response. Defaults to false. Valid only with filter="readwrite". Examples: maintenanceMode=false</param>
		public async Task<IRestResponse<GiftAidContactMethods>> GetAll(
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            // Only maintenanceMode is sent; no filter parameter exists for this endpoint.
            var parameters = new Dictionary<string, object>
            {
				{"maintenanceMode",maintenanceMode},
            };
            // Repeating "maintenanceMode" in queryParameters throws on the duplicate key; other
            // keys are appended.
            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The query string follows the trailing slash on the collection path.
            var uri = $"ReferenceData/GiftAidContactMethods/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await _restClient.AtUrl(uri, $"ReferenceData/GiftAidContactMethods/").Get<GiftAidContactMethods>();
        }

        ///<summary>Gets the list of all gift aid contact method summaries.</summary>
		public async Task<IRestResponse<GiftAidContactMethodSummaries>> GetSummaries()
        {
            var uri = $"ReferenceData/GiftAidContactMethods/Summary";
            // Summaries send no maintenance flag.
            return await _restClient.AtUrl(uri, $"ReferenceData/GiftAidContactMethods/Summary").Get<GiftAidContactMethodSummaries>();
        }

        ///<summary>Gets the details for a gift aid contact method.</summary>
        ///<param name="id"></param>
        ///<param name="maintenanceMode">Must be either true or false. Return inactive records along with active ones in the response. Defaults to false. Valid only with filter="readwrite". Examples: maintenanceMode=false</param>
		public async Task<IRestResponse<GiftAidContactMethod>> Get(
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

            // The id goes into the path ahead of the query string, with no range check.
            var uri = $"ReferenceData/GiftAidContactMethods/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The template uses a literal "{id}", so it is the same for every record.
            return await _restClient.AtUrl(uri, $"ReferenceData/GiftAidContactMethods/{{id}}").Get<GiftAidContactMethod>();
        }

        ///<summary>Creates a new gift aid contact method.</summary>
        ///<param name="data"></param>
		public async Task<IRestResponse<GiftAidContactMethod>> Create(GiftAidContactMethod data)
        {
            var uri = $"ReferenceData/GiftAidContactMethods/";
            return await _restClient.AtUrl(uri, $"ReferenceData/GiftAidContactMethods/").Post<GiftAidContactMethod, GiftAidContactMethod>(data);
        }

        ///<summary>Updates a gift aid contact method.</summary>
        ///<param name="id"></param>
        ///<param name="data"></param>
		public async Task<IRestResponse<GiftAidContactMethod>> Update(int id, GiftAidContactMethod data)
        {
            var uri = $"ReferenceData/GiftAidContactMethods/{id}";
            // PUT replaces the record at the path id; any id inside data is not checked.
            return await _restClient.AtUrl(uri, $"ReferenceData/GiftAidContactMethods/{{id}}").Put<GiftAidContactMethod, GiftAidContactMethod>(data);
        }

        ///<summary>Deletes a gift aid contact method.</summary>
        ///<param name="id"></param>
		public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/GiftAidContactMethods/{id}";
            // No response body is expected from delete.
            return await _restClient.AtUrl(uri, $"ReferenceData/GiftAidContactMethods/{{id}}").Delete();
        }
        
    }
}
