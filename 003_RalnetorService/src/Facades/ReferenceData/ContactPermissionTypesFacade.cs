/*
 * Calls the ReferenceData/ContactPermissionTypes endpoints through the rest client held by the
 * base class. It adds a lookup by production season alongside the usual read, summary, create,
 * update and delete operations. GetAll and Get merge filter, maintenanceMode and any extra caller
 * parameters into one dictionary, then append QueryStringHelper's output to the path.
 * GetForProductionSeasons sends only its single parameter. Each method awaits the client call and
 * returns its response wrapper without inspecting it.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class ContactPermissionTypesFacade : BaseFacade, IContactPermissionTypesFacade
    {
        public ContactPermissionTypesFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Filter defaults to "readwrite" and maintenanceMode to false. A null maintenanceMode is
        /// still stored as a null entry, and its rendering is left to QueryStringHelper.
        /// </summary>
        public async Task<IRestResponse<ContactPermissionTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
                {"filter", filter},
                {"maintenanceMode", maintenanceMode},
            };
    
            // Merging goes through ToDictionary, which throws ArgumentException if queryParameters
            // repeats "filter" or "maintenanceMode" with the same casing.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
    
            var uri = $"ReferenceData/ContactPermissionTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";
    
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPermissionTypes/").Get<ContactPermissionTypes>();
        }
		
        /// <summary>
        /// Returns the same collection type as GetAll but from the ByProductionSeason route.
        /// </summary>
        public async Task<IRestResponse<ContactPermissionTypes>> GetForProductionSeasons(string productionSeasonIds)
        {
            // productionSeasonIds is passed through as one string value, so any list of ids must
            // already be joined by the caller. No maintenanceMode or extra parameters are merged
            // here.
            var parameters = new Dictionary<string, object>
            {
                {"productionSeasonIds", productionSeasonIds},
            };
    
            // This path has no trailing slash, so the query string follows ByProductionSeason
            // directly.
            var uri = $"ReferenceData/ContactPermissionTypes/ByProductionSeason{QueryStringHelper.BuildQueryStrings(parameters)}";
    
            // The template argument is a plain string, so the client gets the fixed route next to
            // the concrete URI.
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPermissionTypes/ByProductionSeason").Get<ContactPermissionTypes>();
        }
		
        public async Task<IRestResponse<ContactPermissionTypeSummaries>> GetSummaries()
        {
            var uri = $"ReferenceData/ContactPermissionTypes/Summary";
    
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPermissionTypes/Summary").Get<ContactPermissionTypeSummaries>();
        }

        public async Task<IRestResponse<ContactPermissionType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
                {"filter", filter},
                {"maintenanceMode", maintenanceMode},
            };
    
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
    
            // For id 7 the path is ReferenceData/ContactPermissionTypes/7, with the helper's
            // output appended right after the id.
            var uri = $"ReferenceData/ContactPermissionTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
    
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPermissionTypes/{id}").Get<ContactPermissionType>();
        }
		
        public async Task<IRestResponse<ContactPermissionType>> Create(ContactPermissionType data)
        {
            var uri = $"ReferenceData/ContactPermissionTypes/";
    
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPermissionTypes/").Post<ContactPermissionType, ContactPermissionType>(data);
        }

        public async Task<IRestResponse<ContactPermissionType>> Update(int id, ContactPermissionType data)
        {
            var uri = $"ReferenceData/ContactPermissionTypes/{id}";
    
            // Update sends the whole object to the id route and reads back a
            // ContactPermissionType.
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPermissionTypes/{id}").Put<ContactPermissionType, ContactPermissionType>(data);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/ContactPermissionTypes/{id}";
    
            return await RestClient.AtUrl(uri, "ReferenceData/ContactPermissionTypes/{id}").Delete();
        }
    }
}
