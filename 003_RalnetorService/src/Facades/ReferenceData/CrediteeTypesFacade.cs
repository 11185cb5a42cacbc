/*
 * Wraps the CrediteeTypes reference-data endpoints of a REST service as typed async calls: list,
 * summary, single read, create, update and delete. Each method builds a relative URI, passes it to
 * AtUrl together with its route template written with a literal {id}, and awaits the typed Get,
 * Post, Put or Delete call on the result. The class declares no fields of its own, so the methods
 * share nothing but the client handed to the base class, and they can be called in any order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public class CrediteeTypesFacade : BaseFacade, ICrediteeTypesFacade
    {
        public CrediteeTypesFacade(IRestClient restClient) : base(restClient)
        {
        }
        
             public async Task<IRestResponse<CrediteeTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // maintenanceMode is always put into the parameters, even at its default of false. A
            // null value is stored as null rather than dropped here.
            var parameters = new Dictionary<string, object>()
                {
                    { "maintenanceMode", maintenanceMode }
                };
				            // Concat plus ToDictionary builds a new dictionary, so the caller's
				            // dictionary is not changed. ToDictionary throws ArgumentException if
				            // queryParameters also holds the key maintenanceMode.
				            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // For GetAll(true, { "page", 2 }) the parameters hold maintenanceMode=true and page=2,
            // and whatever BuildQueryStrings returns is joined straight onto the trailing slash of
            // the path.
            var uri = "ReferenceData/CrediteeTypes/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await client
                .AtUrl(uri,"ReferenceData/CrediteeTypes/")
								
                .Get<CrediteeTypes>();
        }
			
           public async Task<IRestResponse<CrediteeTypeSummaries>> GetSummaries()
        {
            var uri = "ReferenceData/CrediteeTypes/Summary";
            return await client
                .AtUrl(uri,"ReferenceData/CrediteeTypes/Summary")
								
                .Get<CrediteeTypeSummaries>();
        }
			
           /// <summary>
           /// Unlike GetAll, maintenanceMode here is a string defaulting to "false", so the
           /// parameter value is a string object rather than a bool?.
           /// </summary>
           public async Task<IRestResponse<CrediteeType>> Get(int id, string maintenanceMode = "false", Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>()
                {
                    { "maintenanceMode", maintenanceMode }
                };
				            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // For id 7 the URI is ReferenceData/CrediteeTypes/7 followed by the built query
            // string, while AtUrl still receives the literal {id} template as its second argument.
            var uri = $"ReferenceData/CrediteeTypes/{id}" + QueryStringHelper.BuildQueryStrings(parameters);
            return await client
                .AtUrl(uri,"ReferenceData/CrediteeTypes/{id}")
								
                .Get<CrediteeType>();
        }
			
           /// <summary>
           /// Sends data to the collection path with the trailing slash and no query string.
           /// </summary>
           public async Task<IRestResponse<CrediteeType>> Create(CrediteeType data)
        {
            var uri = "ReferenceData/CrediteeTypes/";
            return await client
                .AtUrl(uri,"ReferenceData/CrediteeTypes/")
								
                .Post<CrediteeType,CrediteeType>(data);
        }
			
           public async Task<IRestResponse<CrediteeType>> Update(int id, CrediteeType data)
        {
            var uri = $"ReferenceData/CrediteeTypes/{id}";
            return await client
                .AtUrl(uri,"ReferenceData/CrediteeTypes/{id}")
								
                .Put<CrediteeType,CrediteeType>(data);
        }
			
           /// <summary>
           /// Unlike the other calls, the response here is typed as NoResponse rather than carrying
           /// a CrediteeType.
           /// </summary>
           public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/CrediteeTypes/{id}";
            return await client
                .AtUrl(uri,"ReferenceData/CrediteeTypes/{id}")
								
                .Delete();
        }
			
    }
}
