/*
 * Provides typed async access to the CustomDefaults reference-data endpoints: list, summary list,
 * read by id, create, update and delete. Reads build a parameter dictionary of filter and
 * maintenanceMode, optionally extended by the caller, and append the built query string to the
 * path. Writes use bare paths. Every method ends the same way: AtUrl with the concrete URI and a
 * route template, then an awaited Get, Post, Put or Delete.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public class CustomDefaultsFacade : BaseFacade, ICustomDefaultsFacade
    {
        public CustomDefaultsFacade(IRestClient restClient) : base(restClient)
        {
        }
        
             public async Task<IRestResponse<CustomDefaults>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // filter defaults to "readwrite" and maintenanceMode to false. Both keys are added
            // even when left at their defaults.
            var parameters = new Dictionary<string, object>()
                {
                    { "filter", filter },
                    { "maintenanceMode", maintenanceMode }
                };
				            // Because filter and maintenanceMode are already keys, supplying
				            // either again in queryParameters makes ToDictionary throw
				            // ArgumentException instead of overriding the value.
				            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // For GetAll(queryParameters: { "page", 1 }) the parameters hold filter="readwrite",
            // maintenanceMode=false and page=1.
            var uri = "ReferenceData/CustomDefaults/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await client
                .AtUrl(uri,"ReferenceData/CustomDefaults/")
								
                .Get<CustomDefaults>();
        }
			
           /// <summary>
           /// A plain GET on the Summary path, with no filter or query string.
           /// </summary>
           public async Task<IRestResponse<CustomDefaultSummaries>> GetSummaries()
        {
            var uri = "ReferenceData/CustomDefaults/Summary";
            return await client
                .AtUrl(uri,"ReferenceData/CustomDefaults/Summary")
								
                .Get<CustomDefaultSummaries>();
        }
			
           /// <summary>
           /// Same parameter handling as GetAll; the id is formatted into the path, so Get(9)
           /// targets ReferenceData/CustomDefaults/9.
           /// </summary>
           public async Task<IRestResponse<CustomDefault>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>()
                {
                    { "filter", filter },
                    { "maintenanceMode", maintenanceMode }
                };
				            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            var uri = $"ReferenceData/CustomDefaults/{id}" + QueryStringHelper.BuildQueryStrings(parameters);
            return await client
                .AtUrl(uri,"ReferenceData/CustomDefaults/{id}")
								
                .Get<CustomDefault>();
        }
			
           /// <summary>
           /// The trailing slash matches the path used by GetAll. Create adds no query string.
           /// </summary>
           public async Task<IRestResponse<CustomDefault>> Create(CustomDefault data)
        {
            var uri = "ReferenceData/CustomDefaults/";
            return await client
                .AtUrl(uri,"ReferenceData/CustomDefaults/")
								
                .Post<CustomDefault,CustomDefault>(data);
        }
			
           /// <summary>
           /// The id fills the path and data is the PUT body; the response is read as a
           /// CustomDefault.
           /// </summary>
           public async Task<IRestResponse<CustomDefault>> Update(int id, CustomDefault data)
        {
            var uri = $"ReferenceData/CustomDefaults/{id}";
            return await client
                .AtUrl(uri,"ReferenceData/CustomDefaults/{id}")
								
                .Put<CustomDefault,CustomDefault>(data);
        }
			
           /// <summary>
           /// Deletes by id with no body; the response type is NoResponse.
           /// </summary>
           public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/CustomDefaults/{id}";
            return await client
                .AtUrl(uri,"ReferenceData/CustomDefaults/{id}")
								
                .Delete();
        }
			
    }
}
