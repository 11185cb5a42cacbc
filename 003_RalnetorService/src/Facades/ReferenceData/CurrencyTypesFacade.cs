/*
 * Exposes the CurrencyTypes reference-data endpoints as typed async REST calls for listing,
 * summarising, reading, creating, updating and deleting. Each method turns its arguments into a
 * relative URI, gives AtUrl that URI plus a route template, and awaits the HTTP verb on the
 * returned object. Reads may carry maintenanceMode and extra query parameters. Writes and deletes
 * carry only the id in the path.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public class CurrencyTypesFacade : BaseFacade, ICurrencyTypesFacade
    {
        public CurrencyTypesFacade(IRestClient restClient) : base(restClient)
        {
        }
        
             public async Task<IRestResponse<CurrencyTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // maintenanceMode is a bool? that is always added, whether false, true or null.
            var parameters = new Dictionary<string, object>()
                {
                    { "maintenanceMode", maintenanceMode }
                };
				            // The caller's extra entries are appended into a fresh dictionary.
				            // Repeating the maintenanceMode key among them raises
				            // ArgumentException from ToDictionary.
				            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // With no extras and the default, the parameters hold only maintenanceMode=false
            // before the query string is built and appended.
            var uri = "ReferenceData/CurrencyTypes/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await client
                .AtUrl(uri,"ReferenceData/CurrencyTypes/")
								
                .Get<CurrencyTypes>();
        }
			
           public async Task<IRestResponse<CurrencyTypeSummaries>> GetSummaries()
        {
            var uri = "ReferenceData/CurrencyTypes/Summary";
            return await client
                .AtUrl(uri,"ReferenceData/CurrencyTypes/Summary")
								
                .Get<CurrencyTypeSummaries>();
        }
			
           /// <summary>
           /// Here maintenanceMode is a bool?, as in GetAll, not the string form used for single
           /// reads of creditee types.
           /// </summary>
           public async Task<IRestResponse<CurrencyType>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>()
                {
                    { "maintenanceMode", maintenanceMode }
                };
				            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // For id 12 the concrete path is ReferenceData/CurrencyTypes/12, and the template
            // given to AtUrl keeps {id} unexpanded.
            var uri = $"ReferenceData/CurrencyTypes/{id}" + QueryStringHelper.BuildQueryStrings(parameters);
            return await client
                .AtUrl(uri,"ReferenceData/CurrencyTypes/{id}")
								
                .Get<CurrencyType>();
        }
			
           /// <summary>
           /// Posts the CurrencyType to the collection path and types the response body as a
           /// CurrencyType.
           /// </summary>
           public async Task<IRestResponse<CurrencyType>> Create(CurrencyType data)
        {
            var uri = "ReferenceData/CurrencyTypes/";
            return await client
                .AtUrl(uri,"ReferenceData/CurrencyTypes/")
								
                .Post<CurrencyType,CurrencyType>(data);
        }
			
           /// <summary>
           /// The id goes only into the path. Whatever id data may carry is not compared with it
           /// here.
           /// </summary>
           public async Task<IRestResponse<CurrencyType>> Update(int id, CurrencyType data)
        {
            var uri = $"ReferenceData/CurrencyTypes/{id}";
            return await client
                .AtUrl(uri,"ReferenceData/CurrencyTypes/{id}")
								
                .Put<CurrencyType,CurrencyType>(data);
        }
			
           /// <summary>
           /// No body and no query parameters are sent, and the response is typed as NoResponse.
           /// </summary>
           public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/CurrencyTypes/{id}";
            return await client
                .AtUrl(uri,"ReferenceData/CurrencyTypes/{id}")
								
                .Delete();
        }
			
    }
}
