using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.Reporting
{
    /// <summary>
    /// Thin client for the report request endpoints. These calls also cover queue and expiry
    /// upkeep.
    /// </summary>
    public class ReportRequestsFacade : BaseFacade, IReportRequestsFacade
    {
        public ReportRequestsFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        /// <summary>
        /// Gets a report request
        /// </summary>
        /// <param name="id">ID of the request to get</param>
        /// <returns>The report request</returns>
        public async Task<IRestResponse<ReportRequest>> Get(int id)
        {
            var uri = $"Reporting/ReportRequests/{id}";
            return await RestClient.AtUrl(uri, "Reporting/ReportRequests/{id}").Get<ReportRequest>();
        }

        /// <summary>
        /// Gets report requests
        /// </summary>
        /// <param name="activeOnly">Gets all report requests if false, but only active report requests if true (default false)</param>
        /// <returns>A collection of report requests</returns>
        public async Task<IRestResponse<ReportRequests>> GetAll(bool? activeOnly = null)
        {
            var parameters = new Dictionary<string, object>
            {
                { "activeOnly", activeOnly }
            };
            var uri = $"Reporting/ReportRequests/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await RestClient.AtUrl(uri, "Reporting/ReportRequests/").Get<ReportRequests>();
        }

        /// <summary>
        /// Gets expired report requests
        /// </summary>
        /// <param name="asOfDateTime">Gets all report requests which were expired as of this date & time</param>
        /// <param name="reportTypes">Comma-delimited list of report IDs to filter by</param>
        /// <returns>A collection of expired report requests</returns>
        public async Task<IRestResponse<ExpiredReportRequests>> GetAllExpired(
            DateTime? asOfDateTime = null,
            string reportTypes = "")
        {
            var parameters = new Dictionary<string, object>
            {
                { "asOfDateTime", asOfDateTime },
                { "reportTypes", reportTypes }
            };
            // GetAllExpired and DeleteAllExpired share this address and differ only by the HTTP
            // method.
            var uri = $"Reporting/ReportRequests/Expired{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await RestClient.AtUrl(uri, "Reporting/ReportRequests/Expired").Get<ExpiredReportRequests>();
        }

        /// <summary>
        /// Gets report requests which have yet to start processing
        /// </summary>
        /// <returns>A collection of queued report requests</returns>
        public async Task<IRestResponse<ReportRequests>> GetQueued()
        {
            var uri = "Reporting/ReportRequests/Queued";
            return await RestClient.AtUrl(uri, "Reporting/ReportRequests/Queued").Get<ReportRequests>();
        }

        /// <summary>
        /// Creates a new report request
        /// </summary>
        /// <param name="reportRequest">The report request to create</param>
        /// <returns>The created report request</returns>
        public async Task<IRestResponse<ReportRequest>> Create(ReportRequest reportRequest)
        {
            var uri = "Reporting/ReportRequests/";
            return await RestClient.AtUrl(uri, "Reporting/ReportRequests/")
                .Post<ReportRequest, ReportRequest>(reportRequest);
        }

        /// <summary>
        /// Updates a report request
        /// </summary>
        /// <param name="id">ID of the request to update</param>
        /// <param name="reportRequest">The report request</param>
        /// <returns>The updated report request</returns>
        public async Task<IRestResponse<ReportRequest>> Update(int id, ReportRequest reportRequest)
        {
            var uri = $"Reporting/ReportRequests/{id}";
            return await RestClient.AtUrl(uri, "Reporting/ReportRequests/{id}")
                .Put<ReportRequest, ReportRequest>(reportRequest);
        }

        /// <summary>
        /// Force all processing report requests to be flagged as complete
        /// </summary>
        public async Task<IRestResponse<NoResponse>> FlushIncomplete()
        {
            var uri = "Reporting/ReportRequests/FlushIncomplete";
            return await RestClient.AtUrl(uri, "Reporting/ReportRequests/FlushIncomplete").Put<NoResponse>();
        }

        /// <summary>
        /// Deletes all report requests which have expired
        /// </summary>
        /// <param name="asOfDateTime">Deletes all report requests which were expired as of this date & time</param>
        /// <returns>Empty, or throws</returns>
        public async Task<IRestResponse<NoResponse>> DeleteAllExpired(DateTime? asOfDateTime = null)
        {
            var parameters = new Dictionary<string, object>
            {
                { "asOfDateTime", asOfDateTime }
            };
            var uri = $"Reporting/ReportRequests/Expired{QueryStringHelper.BuildQueryStrings(parameters)}";
            // This DELETE goes to the shared Expired address, so it removes many requests at once,
            // not a single one.
            return await RestClient.AtUrl(uri, "Reporting/ReportRequests/Expired").Delete();
        }

        /// <summary>
        /// Creates report requests based on active report schedules (as of a given date & time)
        /// </summary>
        /// <param name="generateScheduledRequest">Pass in the desired cutoff date & time</param>
        /// <returns>The number of created requests</returns>
        public async Task<IRestResponse<GenerateScheduledResponse>> GenerateScheduled(
            GenerateScheduledRequest generateScheduledRequest)
        {
            var uri = "Reporting/ReportRequests/GenerateScheduled";
            return await RestClient.AtUrl(uri, "Reporting/ReportRequests/GenerateScheduled")
                .Post<GenerateScheduledRequest, GenerateScheduledResponse>(generateScheduledRequest);
        }
    }
}
