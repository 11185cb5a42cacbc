/*
 * Wraps the REST endpoints under ReferenceData/ScheduleTypes: list, summary, read by id, create,
 * update and delete. Every method builds a relative path, passes it with a fixed route string to
 * the client stored by BaseFacade, and awaits a single typed response. GetAll and Get add a
 * maintenanceMode query value and optional caller parameters. The remaining calls send no query
 * string. State is limited to the client passed in at construction.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class ScheduleTypesFacade : BaseFacade, IScheduleTypesFacade
    {
        public ScheduleTypesFacade(IRestClient restClient)
            : base(restClient) { }

        /// <summary>
        /// maintenanceMode defaults to false; passing null keeps a null value for the helper.
        /// </summary>
        public async Task<IRestResponse<Ralnetor.Service.Contract.ScheduleTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };
            // ToDictionary rejects repeated keys, so a caller-supplied "maintenanceMode" throws
            // ArgumentException before any request. A null queryParameters leaves only the default
            // entry.
            if (queryParameters != null) 
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            
            // The query string is concatenated onto the path with nothing in between.
            var uri = $"ReferenceData/ScheduleTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await client.AtUrl(uri, "ReferenceData/ScheduleTypes/")
                .Get<Ralnetor.Service.Contract.ScheduleTypes>();
        }

        public async Task<IRestResponse<Ralnetor.Service.Contract.ScheduleTypeSummaries>> GetSummaries()
        {
            var uri = $"ReferenceData/ScheduleTypes/Summary";

            return await client.AtUrl(uri, "ReferenceData/ScheduleTypes/Summary")
                .Get<Ralnetor.Service.Contract.ScheduleTypeSummaries>();
        }

        /// <summary>
        /// Applies the same parameter rules as GetAll. For example, id 4 becomes
        /// ReferenceData/ScheduleTypes/4 followed by the helper's output.
        /// </summary>
        public async Task<IRestResponse<Ralnetor.Service.Contract.ScheduleType>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };
            if (queryParameters != null) 
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            
            var uri = $"ReferenceData/ScheduleTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

            // Only the first argument holds the concrete id; the second keeps {id} as text.
            return await client.AtUrl(uri, "ReferenceData/ScheduleTypes/{id}")
                .Get<Ralnetor.Service.Contract.ScheduleType>();
        }

        public async Task<IRestResponse<Ralnetor.Service.Contract.ScheduleType>> Create(Ralnetor.Service.Contract.ScheduleType data)
        {
            var uri = $"ReferenceData/ScheduleTypes/";

            return await client.AtUrl(uri, "ReferenceData/ScheduleTypes/")
                .Post<Ralnetor.Service.Contract.ScheduleType, Ralnetor.Service.Contract.ScheduleType>(data);
        }

        /// <summary>
        /// Uses the client's Put with the id in the path and the whole object as the body.
        /// </summary>
        public async Task<IRestResponse<Ralnetor.Service.Contract.ScheduleType>> Update(int id, Ralnetor.Service.Contract.ScheduleType data)
        {
            var uri = $"ReferenceData/ScheduleTypes/{id}";

            return await client.AtUrl(uri, "ReferenceData/ScheduleTypes/{id}")
                .Put<Ralnetor.Service.Contract.ScheduleType, Ralnetor.Service.Contract.ScheduleType>(data);
        }

        /// <summary>
        /// The awaited result is typed NoResponse rather than a contract object.
        /// </summary>
        public async Task<IRestResponse<Ralnetor.Service.Contract.NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/ScheduleTypes/{id}";

            return await client.AtUrl(uri, "ReferenceData/ScheduleTypes/{id}")
                .Delete();
        }
    }
}
