using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.Reporting
{
    /// <summary>
    /// Thin client for the report schedule endpoints. It has no delete call.
    /// </summary>
    public class ReportSchedulesFacade : BaseFacade, IReportSchedulesFacade
    {
        public ReportSchedulesFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        /// <summary>
        /// Gets a report schedule
        /// </summary>
        /// <param name="id">ID of the schedule to get</param>
        /// <returns>The report schedule</returns>
        public async Task<IRestResponse<ReportSchedule>> Get(int id)
        {
            var uri = $"Reporting/ReportSchedules/{id}";
            return await RestClient.AtUrl(uri, "Reporting/ReportSchedules/{id}").Get<ReportSchedule>();
        }

        /// <summary>
        /// Gets report schedules
        /// </summary>
        /// <param name="activeOnly">Gets all report schedules if false, but only active report schedules if true (default false)</param>
        /// <returns>A collection of report schedules</returns>
        public async Task<IRestResponse<ReportSchedules>> GetAll(bool? activeOnly = null)
        {
            var parameters = new Dictionary<string, object>
            {
                { "activeOnly", activeOnly }
            };
            // The query string is appended after the trailing slash.
            var uri = $"Reporting/ReportSchedules/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await RestClient.AtUrl(uri, "Reporting/ReportSchedules/").Get<ReportSchedules>();
        }

        /// <summary>
        /// Calculates when a schedule is or would have run > = the given date & time
        /// </summary>
        /// <param name="reportScheduleNextRequest">The report schedule object with when</param>
        /// <returns>Next run date (or midnight 1/1/2000 if undefined)</returns>
        public async Task<IRestResponse<ReportScheduleNextRun>> CalculateNextRun(
            ReportScheduleNextRequest reportScheduleNextRequest)
        {
            var uri = "Reporting/ReportSchedules/CalculateNextRun";
            return await RestClient.AtUrl(uri, "Reporting/ReportSchedules/CalculateNextRun")
                    .Post<ReportScheduleNextRequest, ReportScheduleNextRun>(reportScheduleNextRequest);
        }

        /// <summary>
        /// Creates a new report schedule
        /// </summary>
        /// <param name="reportSchedule">The report schedule to create</param>
        /// <returns>The created report schedule</returns>
        public async Task<IRestResponse<ReportSchedule>> Save(ReportSchedule reportSchedule)
        {
            var uri = "Reporting/ReportSchedules/";
            return await RestClient.AtUrl(uri, "Reporting/ReportSchedules/")
                .Post<ReportSchedule, ReportSchedule>(reportSchedule);
        }

        /// <summary>
        /// Updates a report schedule
        /// </summary>
        /// <param name="id">ID of the schedule to update</param>
        /// <param name="reportSchedule">The report schedule</param>
        /// <returns>The updated report schedule</returns>
        public async Task<IRestResponse<ReportSchedule>> Update(int id, ReportSchedule reportSchedule)
        {
            var uri = $"Reporting/ReportSchedules/{id}";
            return await RestClient.AtUrl(uri, "Reporting/ReportSchedules/{id}")
                .Put<ReportSchedule, ReportSchedule>(reportSchedule);
        }
    }
}
