/*
 * Maps the special activity status reference endpoints onto typed asynchronous calls through the
 * REST client supplied at construction. GetAll and Get share one pattern: start a dictionary with
 * maintenanceMode, append any caller parameters, and render it with QueryStringHelper. The
 * rendered string is attached to the path, with Get placing it straight after the numeric id.
 * Create, Update and Delete send no query string. Create and Update carry the record as the
 * request body and expect the same type back, while Delete returns NoResponse.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class SpecialActivityStatusesFacade : BaseFacade, ISpecialActivityStatusesFacade
    {
        public SpecialActivityStatusesFacade(IRestClient restClient): base(restClient) { }
///        <summary>
///        Returns list of all special activity statuses
///        </summary>

        public async Task<IRestResponse<SpecialActivityStatuses>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // The value is typed bool?, so a null passed by the caller is stored as-is.
            var parameters = new Dictionary<string, object>
            {
            { "maintenanceMode", maintenanceMode }
            };
            // Caller entries are placed after maintenanceMode. Duplicate keys are not merged; they
            // make ToDictionary raise ArgumentException.
            if (queryParameters != null)
                parameters = parameters
                     .Concat(queryParameters)
                     .ToDictionary(e => e.Key, e => e.Value);
            // The query string is joined to the path with no separator of its own.
            var uri = $"ReferenceData/SpecialActivityStatuses/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await client.AtUrl(uri, "ReferenceData/SpecialActivityStatuses/")
                          .Get<SpecialActivityStatuses>();
        }
        public async Task<IRestResponse<SpecialActivityStatusSummaries>> GetSummaries()
        {
            var uri = "ReferenceData/SpecialActivityStatuses/Summary";
            return await client.AtUrl(uri, "ReferenceData/SpecialActivityStatuses/Summary")
                          .Get<SpecialActivityStatusSummaries>();
        }

///        <summary>
///        Returns one special activity status
///        </summary>
///        <param name="id">Identification number.</param>

        public async Task<IRestResponse<SpecialActivityStatus>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // Get accepts the same optional filters as GetAll and builds them the same way.
            var parameters = new Dictionary<string, object>
            {
            { "maintenanceMode", maintenanceMode }
            };
            if (queryParameters != null)
                parameters = parameters
                     .Concat(queryParameters)
                     .ToDictionary(e => e.Key, e => e.Value);
            // For id 7 the path is "ReferenceData/SpecialActivityStatuses/7", followed directly by
            // the rendered query.
            var uri = $"ReferenceData/SpecialActivityStatuses/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // AtUrl receives the "{id}" template unfilled; only uri holds the number.
            return await client.AtUrl(uri, "ReferenceData/SpecialActivityStatuses/{id}")
                          .Get<SpecialActivityStatus>();
        }

///        <param name="data">Contains resource information required to create a record.</param>

        public async Task<IRestResponse<SpecialActivityStatus>> Create(SpecialActivityStatus data)
        {
            // Posting goes to the collection path with its trailing slash, since the caller passes
            // no id here.
            var uri = $"ReferenceData/SpecialActivityStatuses/";
            return await client.AtUrl(uri, "ReferenceData/SpecialActivityStatuses/")
                .Post<SpecialActivityStatus, SpecialActivityStatus>(data);
        }

///        <param name="id">Identification number.</param>
///        <param name="data">Contains resource information required to create a record.</param>

        public async Task<IRestResponse<SpecialActivityStatus>> Update(int id, SpecialActivityStatus data)
        {
            // There is no query string, so maintenanceMode is never sent on updates.
            var uri = $"ReferenceData/SpecialActivityStatuses/{id}";
            return await client.AtUrl(uri, "ReferenceData/SpecialActivityStatuses/{id}")
                .Put<SpecialActivityStatus, SpecialActivityStatus>(data);
        }

///        <param name="id">Identification number.</param>

        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            // Delete addresses the item by id alone and returns NoResponse rather than the removed
            // record.
            var uri = $"ReferenceData/SpecialActivityStatuses/{id}";
            return await client.AtUrl(uri, "ReferenceData/SpecialActivityStatuses/{id}")
                                  .Delete();
        }

    }
}
