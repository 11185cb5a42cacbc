/*
 * Wraps the ReferenceData/PackageTypes endpoints over the restClient held by BaseFacade. GetAll
 * and Get start from a maintenanceMode entry, add optional caller parameters, and append
 * QueryStringHelper's output to the path. GetSummaries, Create, Update and Delete send no query.
 * Each method supplies restClient.AtUrl with both the concrete URI and a route template whose id
 * stays as {id}, and it awaits one GET, POST, PUT or DELETE.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.ReferenceData
{
    public class PackageTypesFacade : BaseFacade, IPackageTypesFacade
    {
        public PackageTypesFacade(IRestClient restClient) : base(restClient) { }
        public async Task<IRestResponse<PackageTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // A null maintenanceMode is still stored under its key, so the helper always receives
            // at least this one entry.
            Dictionary<string, object> parameters = new Dictionary<string, object>
            {
                { nameof(maintenanceMode), maintenanceMode }
            };

            // Duplicate keys are not merged: if queryParameters also holds "maintenanceMode",
            // ToDictionary throws ArgumentException.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            string uri = $"ReferenceData/PackageTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await restClient.AtUrl(uri, $"ReferenceData/PackageTypes/").Get<PackageTypes>();
        }
        
        public async Task<IRestResponse<PackageTypeSummaries>> GetSummaries()
        {
            string uri = $"ReferenceData/PackageTypes/Summary";

            return await restClient.AtUrl(uri, $"ReferenceData/PackageTypes/Summary").Get<PackageTypeSummaries>();
        }
        
        public async Task<IRestResponse<PackageType>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>
            {
                { nameof(maintenanceMode), maintenanceMode }
            };

            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // The id and helper output sit side by side with no separator added, so Get(5) starts
            // with "ReferenceData/PackageTypes/5", and the template is
            // "ReferenceData/PackageTypes/{id}".
            string uri = $"ReferenceData/PackageTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await restClient.AtUrl(uri, $"ReferenceData/PackageTypes/{{id}}").Get<PackageType>();
        }
        
        public async Task<IRestResponse<PackageType>> Create(PackageType data)
        {
            string uri = $"ReferenceData/PackageTypes/";

            // Create posts to the collection path with its trailing slash, sending and receiving
            // the PackageType type.
            return await restClient.AtUrl(uri, $"ReferenceData/PackageTypes/").Post<PackageType, PackageType>(data);
        }
        
        public async Task<IRestResponse<PackageType>> Update(int id, PackageType data)
        {
            string uri = $"ReferenceData/PackageTypes/{id}";

            return await restClient.AtUrl(uri, $"ReferenceData/PackageTypes/{{id}}").Put<PackageType, PackageType>(data);
        }
        
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            string uri = $"ReferenceData/PackageTypes/{id}";

            // The delete result is typed as NoResponse, so no PackageType is read back.
            return await restClient.AtUrl(uri, $"ReferenceData/PackageTypes/{{id}}").Delete();
        }
    }
}
