using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{ 
    ///<summary>The ReferenceData/Genders API facade.</summary>
    public class GendersFacade : BaseFacade, IGendersFacade
    {
        /// <summary>
        /// The client is handed to the base facade and used for every call below.
        /// </summary>
        public GendersFacade(IRestClient restClient) : base(restClient)
        {
		}
        

        ///<summary>Gets the list of all genders.</summary>
        ///<param name="maintenanceMode">Must be either true or false. Return inactive records along with active ones in the response. Defaults to false. Valid only with filter="readwrite". Examples: maintenanceMode=false</param>
		public async Task<IRestResponse<Genders>> GetAll(
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            // GetAll takes maintenanceMode as bool?, while Get below takes a string.
            var parameters = new Dictionary<string, object>
            {
				{"maintenanceMode",maintenanceMode},
            };
            // Repeating "maintenanceMode" in queryParameters throws on the duplicate key.
            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            var uri = $"ReferenceData/Genders/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await _restClient.AtUrl(uri, $"ReferenceData/Genders/").Get<Genders>();
        }

        ///<summary>Gets the list of all gender summaries.</summary>
		public async Task<IRestResponse<GenderSummaries>> GetSummaries()
        {
            var uri = $"ReferenceData/Genders/Summary";
            return await _restClient.AtUrl(uri, $"ReferenceData/Genders/Summary").Get<GenderSummaries>();
        }

        ///<summary>Gets the details for a gender.</summary>
        ///<param name="id"></param>
        ///<param name="maintenanceMode">Must be either true or false. Return inactive records along with active ones in the response. Defaults to false. Valid only with filter="readwrite". Examples: maintenanceMode=false</param>
		public async Task<IRestResponse<Gender>> Get(
            int id,
            string maintenanceMode = "false",
            Dictionary<string, object> queryParameters = null)
        {
            // maintenanceMode is a string here, so the text is sent unchanged, e.g. "false"
            // produces the same value as the bool default in GetAll.
            var parameters = new Dictionary<string, object>
            {
				{"maintenanceMode",maintenanceMode},
            };
            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The id goes into the path unchecked, ahead of the query string.
            var uri = $"ReferenceData/Genders/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The template uses a literal "{id}", so it is the same for every gender.
            return await _restClient.AtUrl(uri, $"ReferenceData/Genders/{{id}}").Get<Gender>();
        }

        ///<summary>Creates a new gender.</summary>
        ///<param name="data"></param>
		public async Task<IRestResponse<Gender>> Create(Gender data)
        {
            var uri = $"ReferenceData/Genders/";
            return await _restClient.AtUrl(uri, $"ReferenceData/Genders/").Post<Gender, Gender>(data);
        }

        ///<summary>Updates a gender.</summary>
        ///<param name="id"></param>
        ///<param name="data"></param>
		public async Task<IRestResponse<Gender>> Update(int id, Gender data)
        {
            var uri = $"ReferenceData/Genders/{id}";
            // PUT replaces the gender at the path id; any id inside data is not checked.
            return await _restClient.AtUrl(uri, $"ReferenceData/Genders/{{id}}").Put<Gender, Gender>(data);
        }

        ///<summary>Deletes a gender.</summary>
        ///<param name="id"></param>
		public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/Genders/{id}";
            // Delete returns no body, so the result type is NoResponse.
            return await _restClient.AtUrl(uri, $"ReferenceData/Genders/{{id}}").Delete();
        }
        
    }
}
