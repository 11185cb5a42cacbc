/*
 * Exposes create, read, update and delete operations for seat statuses, plus a summary read, over
 * the REST client handed to the constructor. Reads that accept filters merge a maintenanceMode
 * entry with optional extra parameters into one dictionary. QueryStringHelper turns that
 * dictionary into a query string, which is appended to the path. Every call passes AtUrl both the
 * concrete URI and an unsubstituted route template, then awaits Get, Post, Put or Delete on the
 * result. The methods are independent, and none relies on another having run first.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// The client used by every method is the one the constructor forwards to the base class.
    /// </summary>
    public class SeatStatusesFacade : BaseFacade, ISeatStatusesFacade
    {
        public SeatStatusesFacade(IRestClient restClient): base(restClient) { }
///        <summary>
///        Gets all Seat Statuses.
///        </summary>

        public async Task<IRestResponse<SeatStatuses>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // This dictionary is built fresh on each call, and the merge below produces a new
            // dictionary too, so the caller's dictionary is never modified.
            var parameters = new Dictionary<string, object>
            {
            { "maintenanceMode", maintenanceMode }
            };
            // When queryParameters is null, only maintenanceMode is sent. An empty dictionary
            // gives the same result through the merge.
            if (queryParameters != null)
                parameters = parameters
                     .Concat(queryParameters)
                     .ToDictionary(e => e.Key, e => e.Value);
            // For example, GetAll() with defaults hands BuildQueryStrings a one-entry dictionary
            // holding maintenanceMode false, and the result is placed after
            // "ReferenceData/SeatStatuses/".
            var uri = $"ReferenceData/SeatStatuses/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await client.AtUrl(uri, "ReferenceData/SeatStatuses/")
                          .Get<SeatStatuses>();
        }
        /// <summary>
        /// This summary read uses a fixed path and takes no parameters.
        /// </summary>
        public async Task<IRestResponse<SeatStatusSummaries>> GetSummaries()
        {
            var uri = "ReferenceData/SeatStatuses/Summary";
            return await client.AtUrl(uri, "ReferenceData/SeatStatuses/Summary")
                          .Get<SeatStatusSummaries>();
        }

///        <summary>
///        Gets a seat status for the specified identifier.
///        </summary>
///        <param name="id">Resource identifier.</param>

        public async Task<IRestResponse<SeatStatus>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
            { "maintenanceMode", maintenanceMode }
            };
            if (queryParameters != null)
                parameters = parameters
                     .Concat(queryParameters)
                     .ToDictionary(e => e.Key, e => e.Value);
            // Because id is an int, any value, including zero or a negative number, is formatted
            // straight into the path without checks.
            var uri = $"ReferenceData/SeatStatuses/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // Only uri holds the number; the template passed alongside keeps "{id}" unfilled.
            return await client.AtUrl(uri, "ReferenceData/SeatStatuses/{id}")
                          .Get<SeatStatus>();
        }

///        <summary>
///        Create a new Seat Status
///        </summary>
///        <param name="data">Contains resource information required to create a record.</param>

        public async Task<IRestResponse<SeatStatus>> Create(SeatStatus data)
        {
            var uri = $"ReferenceData/SeatStatuses/";
            // Post sends data as the body and expects a SeatStatus back.
            return await client.AtUrl(uri, "ReferenceData/SeatStatuses/")
                .Post<SeatStatus, SeatStatus>(data);
        }

///        <summary>
///        Update an existing Seat Status
///        </summary>
///        <param name="id">Resource identifier.</param>
///        <param name="data">Contains resource information required to create a record.</param>

        public async Task<IRestResponse<SeatStatus>> Update(int id, SeatStatus data)
        {
            var uri = $"ReferenceData/SeatStatuses/{id}";
            // The id in the path and any identifier inside data are not compared here.
            return await client.AtUrl(uri, "ReferenceData/SeatStatuses/{id}")
                .Put<SeatStatus, SeatStatus>(data);
        }

///        <summary>
///        Delete an existing Seat Status
///        </summary>
///        <param name="id">Resource identifier.</param>

        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/SeatStatuses/{id}";
            // No query string is attached, so a delete never carries maintenanceMode.
            return await client.AtUrl(uri, "ReferenceData/SeatStatuses/{id}")
                                  .Delete();
        }

    }
}
