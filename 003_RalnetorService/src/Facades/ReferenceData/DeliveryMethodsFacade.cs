/*
 * Exposes the DeliveryMethods reference-data endpoints as typed async REST calls covering list,
 * summary, single read, create, update and delete. Read calls attach maintenanceMode, plus any
 * extra query entries from the caller, as a query string after the path. Write and delete calls
 * put only the id in the path. Each call ends by passing the URI and its route template to AtUrl
 * on the inherited client and awaiting the matching verb.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public class DeliveryMethodsFacade : BaseFacade, IDeliveryMethodsFacade
    {
        public DeliveryMethodsFacade(IRestClient restClient) : base(restClient)
        {
        }
        
             public async Task<IRestResponse<DeliveryMethods>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // maintenanceMode is a bool? added on every list call, false by default.
            var parameters = new Dictionary<string, object>()
                {
                    { "maintenanceMode", maintenanceMode }
                };
				            // A new merged dictionary is built, so the caller's queryParameters
				            // are never modified. A maintenanceMode key inside them causes
				            // ArgumentException from ToDictionary.
				            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // With GetAll() and no extras, only maintenanceMode=false goes into BuildQueryStrings,
            // whose result follows the trailing slash directly.
            var uri = "ReferenceData/DeliveryMethods/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await client
                .AtUrl(uri,"ReferenceData/DeliveryMethods/")
								
                .Get<DeliveryMethods>();
        }
			
           /// <summary>
           /// Sends no maintenanceMode or extra parameters, unlike GetAll and Get.
           /// </summary>
           public async Task<IRestResponse<DeliveryMethodSummaries>> GetSummaries()
        {
            var uri = "ReferenceData/DeliveryMethods/Summary";
            return await client
                .AtUrl(uri,"ReferenceData/DeliveryMethods/Summary")
								
                .Get<DeliveryMethodSummaries>();
        }
			
           public async Task<IRestResponse<DeliveryMethod>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>()
                {
                    { "maintenanceMode", maintenanceMode }
                };
				            // The same merge as in GetAll; duplicate keys throw before any request
				            // is made.
				            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // For Get(4, null) the path is ReferenceData/DeliveryMethods/4, and the parameters
            // hold a null maintenanceMode value.
            var uri = $"ReferenceData/DeliveryMethods/{id}" + QueryStringHelper.BuildQueryStrings(parameters);
            return await client
                .AtUrl(uri,"ReferenceData/DeliveryMethods/{id}")
								
                .Get<DeliveryMethod>();
        }
			
           /// <summary>
           /// Posts the new DeliveryMethod to the collection path; the response body is typed as a
           /// DeliveryMethod.
           /// </summary>
           public async Task<IRestResponse<DeliveryMethod>> Create(DeliveryMethod data)
        {
            var uri = "ReferenceData/DeliveryMethods/";
            return await client
                .AtUrl(uri,"ReferenceData/DeliveryMethods/")
								
                .Post<DeliveryMethod,DeliveryMethod>(data);
        }
			
           /// <summary>
           /// PUT to the id path. The id argument, not any value inside data, decides the target
           /// URI.
           /// </summary>
           public async Task<IRestResponse<DeliveryMethod>> Update(int id, DeliveryMethod data)
        {
            var uri = $"ReferenceData/DeliveryMethods/{id}";
            return await client
                .AtUrl(uri,"ReferenceData/DeliveryMethods/{id}")
								
                .Put<DeliveryMethod,DeliveryMethod>(data);
        }
			
           /// <summary>
           /// The response carries no typed body, hence NoResponse.
           /// </summary>
           public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/DeliveryMethods/{id}";
            return await client
                .AtUrl(uri,"ReferenceData/DeliveryMethods/{id}")
								
                .Delete();
        }
			
    }
}
