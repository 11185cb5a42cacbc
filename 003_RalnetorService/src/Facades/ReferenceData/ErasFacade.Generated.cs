using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{ 
    ///<summary>The ReferenceData/Eras API facade.</summary>
    public class ErasFacade : BaseFacade, IErasFacade
    {
        /// <summary>
        /// The client is handed to the base facade and used for every call below.
        /// </summary>
        public ErasFacade(IRestClient restClient) : base(restClient)
        {
		}
        

        ///<summary>Gets the list of all eras.</summary>
        ///<param name="maintenanceMode">Must be either true or false. Return inactive records along with active ones in the response. Defaults to false. Valid only with filter="readwrite". Examples: maintenanceMode=false</param>
		public async Task<IRestResponse<Eras>> GetAll(
            bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            // Only maintenanceMode is sent; no filter parameter exists for eras.
            var parameters = new Dictionary<string, object>
            {
				{"maintenanceMode",maintenanceMode},
            };
            // Passing "maintenanceMode" again in queryParameters throws on the duplicate key.
            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The query string follows the trailing slash on the collection path.
            var uri = $"ReferenceData/Eras/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await _restClient.AtUrl(uri, $"ReferenceData/Eras/").Get<Eras>();
        }

        ///<summary>Gets the list of all era summaries.</summary>
		public async Task<IRestResponse<EraSummaries>> GetSummaries()
        {
            var uri = $"ReferenceData/Eras/Summary";
            return await _restClient.AtUrl(uri, $"ReferenceData/Eras/Summary").Get<EraSummaries>();
        }

        ///<summary>Gets the details for an era.</summary>
        ///<param name="id"></param>
        ///<param name="maintenanceMode">Must be either true or false. Return inactive records along with active ones in the response. Defaults to false. Valid only with filter="readwrite". Examples: maintenanceMode=false</param>
		public async Task<IRestResponse<Era>> Get(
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

            // The id goes into the path unchecked, so zero or negative values are sent as they
            // are.
            var uri = $"ReferenceData/Eras/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The template uses a literal "{id}", so it is the same for every era.
            return await _restClient.AtUrl(uri, $"ReferenceData/Eras/{{id}}").Get<Era>();
        }

        ///<summary>Creates a new era.</summary>
        ///<param name="data"></param>
		public async Task<IRestResponse<Era>> Create(Era data)
        {
            var uri = $"ReferenceData/Eras/";
            return await _restClient.AtUrl(uri, $"ReferenceData/Eras/").Post<Era, Era>(data);
        }

        ///<summary>Updates an era.</summary>
        ///<param name="id"></param>
        ///<param name="data"></param>
		public async Task<IRestResponse<Era>> Update(int id, Era data)
        {
            var uri = $"ReferenceData/Eras/{id}";
            // PUT replaces the era at the path id; any id inside data is not checked.
            return await _restClient.AtUrl(uri, $"ReferenceData/Eras/{{id}}").Put<Era, Era>(data);
        }

        ///<summary>Deletes an era.</summary>
        ///<param name="id"></param>
		public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/Eras/{id}";
            return await _restClient.AtUrl(uri, $"ReferenceData/Eras/{{id}}").Delete();
        }
        
    }
}
