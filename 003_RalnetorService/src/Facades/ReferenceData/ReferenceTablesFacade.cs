using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class ReferenceTablesFacade : BaseFacade, IReferenceTablesFacade
    {
        public ReferenceTablesFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        /// <summary>
        /// [CODE-ENDPOINTS] Service data maintenance [Path] /ReferenceData/ReferenceTables
        /// </summary>
        /// <param name="maintenanceMode">If true, omits filtering for clients that will edit this reference data. Only use this flag if you need to edit the data. Other filters will be applied</param>
        public async Task<IRestResponse<ReferenceTables>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // maintenanceMode is always placed in the dictionary, even when null. What the query
            // string does with a null value is up to QueryStringHelper.
            var parameters = new Dictionary<string, object>{
                {"maintenanceMode", maintenanceMode},
            };
            // ToDictionary throws ArgumentException if queryParameters also holds
            // "maintenanceMode", because Concat keeps both entries. Callers must set that filter
            // through the parameter, not the dictionary. Keys are compared with the default
            // ordinal comparer, so "MaintenanceMode" would not clash.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The query string is appended directly after the trailing slash, so with only the
            // default this becomes "ReferenceData/ReferenceTables/" followed by whatever
            // BuildQueryStrings returns.
            string uri = $"ReferenceData/ReferenceTables/{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The second argument is the fixed route, without the query string. It stays the same
            // for every call to this endpoint, whatever filters are used.
            return await _client.AtUrl(uri, "ReferenceData/ReferenceTables/").Get<ReferenceTables>();
        }
        /// <summary>
        /// [CODE-ENDPOINTS] List the elements of the named table [Path] /ReferenceData/ReferenceTables/{id}
        /// </summary>
        /// <param name="id">Id of the table to fetch.</param>
        /// <param name="maintenanceMode">If true, omits filtering for clients that will edit this reference data. Only use this flag if you need to edit the data. Other filters will be applied</param>
        public async Task<IRestResponse<ReferenceTable>> Get(int id
            , bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>{
                {"maintenanceMode", maintenanceMode},
            };
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // The id is an int, so it needs no escaping. A negative id is still sent as-is, for
            // example "ReferenceTables/-3".
            string uri = $"ReferenceData/ReferenceTables/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The route template keeps the literal "{id}" rather than the real id, so every table
            // fetch shares one route value.
            return await _client.AtUrl(uri, "ReferenceData/ReferenceTables/{id}").Get<ReferenceTable>();
        }
        /// <summary>
        /// [CODE-ENDPOINTS] List reference table properties [Path] /ReferenceData/ReferenceTables/Summary
        /// </summary>
        public async Task<IRestResponse<ReferenceTableSummaries>> GetSummaries()
        {
            // The interpolated string has no holes, and this endpoint takes no query filters.
            string uri = $"ReferenceData/ReferenceTables/Summary";
            return await _client.AtUrl(uri, "ReferenceData/ReferenceTables/Summary").Get<ReferenceTableSummaries>();
        }
    }
}
