/*
 * Maps the CustomDefaultCategories reference-data endpoints onto typed async REST calls for list,
 * summary, single read, create, update and delete. Each method builds a relative URI, passes it
 * with its route template to AtUrl and awaits the typed verb. Unlike the simpler facades, both
 * read calls also send a filter value, "readwrite" by default, next to maintenanceMode. Callers
 * can add more query entries through queryParameters. Writes take only the entity and, for update
 * and delete, its id.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public class CustomDefaultCategoriesFacade : BaseFacade, ICustomDefaultCategoriesFacade
    {
        public CustomDefaultCategoriesFacade(IRestClient restClient) : base(restClient)
        {
        }
        
             public async Task<IRestResponse<CustomDefaultCategories>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // Two fixed keys are always present: filter, "readwrite" unless the caller passes
            // another string or null, and maintenanceMode.
            var parameters = new Dictionary<string, object>()
                {
                    { "filter", filter },
                    { "maintenanceMode", maintenanceMode }
                };
				            // Merging into a new dictionary leaves the caller's dictionary as it
				            // was. A caller key of filter or maintenanceMode collides with a fixed
				            // key and makes ToDictionary throw ArgumentException.
				            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // For GetAll("read", false) the parameters are filter="read" and maintenanceMode=false
            // before BuildQueryStrings turns them into the suffix.
            var uri = "ReferenceData/CustomDefaultCategories/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await client
                .AtUrl(uri,"ReferenceData/CustomDefaultCategories/")
								
                .Get<CustomDefaultCategories>();
        }
			
           /// <summary>
           /// Unlike the other reads, no filter or maintenanceMode is sent here.
           /// </summary>
           public async Task<IRestResponse<CustomDefaultCategorySummaries>> GetSummaries()
        {
            var uri = "ReferenceData/CustomDefaultCategories/Summary";
            return await client
                .AtUrl(uri,"ReferenceData/CustomDefaultCategories/Summary")
								
                .Get<CustomDefaultCategorySummaries>();
        }
			
           /// <summary>
           /// Takes the same filter and maintenanceMode defaults as GetAll, so a single read is
           /// filtered the same way unless the caller overrides it.
           /// </summary>
           public async Task<IRestResponse<CustomDefaultCategory>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>()
                {
                    { "filter", filter },
                    { "maintenanceMode", maintenanceMode }
                };
				            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // For id 5 with the defaults, the URI is ReferenceData/CustomDefaultCategories/5
            // followed by the query string built from filter="readwrite" and
            // maintenanceMode=false.
            var uri = $"ReferenceData/CustomDefaultCategories/{id}" + QueryStringHelper.BuildQueryStrings(parameters);
            return await client
                .AtUrl(uri,"ReferenceData/CustomDefaultCategories/{id}")
								
                .Get<CustomDefaultCategory>();
        }
			
           /// <summary>
           /// Posts to the collection path without any filter or maintenanceMode.
           /// </summary>
           public async Task<IRestResponse<CustomDefaultCategory>> Create(CustomDefaultCategory data)
        {
            var uri = "ReferenceData/CustomDefaultCategories/";
            return await client
                .AtUrl(uri,"ReferenceData/CustomDefaultCategories/")
								
                .Post<CustomDefaultCategory,CustomDefaultCategory>(data);
        }
			
           /// <summary>
           /// Sends the whole entity with PUT to the id-specific path and reads a
           /// CustomDefaultCategory back.
           /// </summary>
           public async Task<IRestResponse<CustomDefaultCategory>> Update(int id, CustomDefaultCategory data)
        {
            var uri = $"ReferenceData/CustomDefaultCategories/{id}";
            return await client
                .AtUrl(uri,"ReferenceData/CustomDefaultCategories/{id}")
								
                .Put<CustomDefaultCategory,CustomDefaultCategory>(data);
        }
			
           /// <summary>
           /// Deletes by id alone; the response is typed as NoResponse.
           /// </summary>
           public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/CustomDefaultCategories/{id}";
            return await client
                .AtUrl(uri,"ReferenceData/CustomDefaultCategories/{id}")
								
                .Delete();
        }
			
    }
}
