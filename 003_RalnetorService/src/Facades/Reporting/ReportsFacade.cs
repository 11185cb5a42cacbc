using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.Reporting
{
    /// <summary>
    /// Thin client for the report definition endpoints. Report IDs here are strings, not ints.
    /// </summary>
    public class ReportsFacade : BaseFacade, IReportsFacade
    {
        public ReportsFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        /// <summary>
        /// Gets a single report
        /// </summary>
        /// <param name="reportId">report ID</param>
        /// <returns>The report (empty if not found or has no parameters)</returns>
        public async Task<IRestResponse<Report>> Get(string reportId)
        {
            var uri = $"Reporting/Reports/{reportId}";
            return await RestClient.AtUrl(uri, "Reporting/Reports/{reportId}").Get<Report>();
        }

        /// <summary>
        /// Gets custom data for a parameter
        /// </summary>
        /// <param name="reportId">report ID</param>
        /// <param name="parameterId">parameter ID</param>
        /// <returns>The report parameter custom data objects (empty if not found)</returns>
        public async Task<IRestResponse<ReportCustomDataCollection>> GetCustomData(string reportId,
            int parameterId)
        {
            // Unlike Get, the report ID is sent here as a query option, together with the int
            // parameterId.
            var parameters = new Dictionary<string, object>
            {
                { "reportId", reportId },
                { "parameterId", parameterId }
            };
            var uri = $"Reporting/Reports/CustomData{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await RestClient.AtUrl(uri, "Reporting/Reports/CustomData")
                .Get<ReportCustomDataCollection>();
        }

        /// <summary>
        /// Gets report parameter values
        /// </summary>
        /// <param name="request">The report ID, passed in so that it can be logged</param>
        /// <returns>The parameter options (empty if not found)</returns>
        public async Task<IRestResponse<ParameterOptions>> GetParameterValues(
            ParameterValuesRequest request)
        {
            var uri = "Reporting/Reports/ParameterValues";
            return await RestClient.AtUrl(uri, "Reporting/Reports/ParameterValues")
                    .Post<ParameterValuesRequest, ParameterOptions>(request);
        }

        /// <summary>
        /// Gets reports
        /// </summary>
        /// <param name="type">Type of report (optional)</param>
        /// <returns>A list of reports or an empty list if not found</returns>
        public async Task<IRestResponse<Reports>> GetAll(string type = "")
        {
            var parameters = new Dictionary<string, object>
            {
                { "type", type }
            };
            var uri = $"Reporting/Reports/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await RestClient.AtUrl(uri, "Reporting/Reports/").Get<Reports>();
        }

        /// <summary>
        /// Gets report categories
        /// </summary>
        /// <returns>A list of categories</returns>
        public async Task<IRestResponse<ReportCategories>> GetReportCategories()
        {
            var uri = "Reporting/Reports/Categories";
            return await RestClient.AtUrl(uri, "Reporting/Reports/Categories").Get<ReportCategories>();
        }

        /// <summary>
        /// Gets a user's dashboard defaults
        /// </summary>
        /// <param name="userGroup">The group, identified by Id</param>
        /// <returns>The dashboard defaults (full details, Get is already authorized)</returns>
        public async Task<IRestResponse<ReportDefaults>> GetReportDefaults(string userGroup)
        {
            var uri = "Reporting/Reports/Defaults/" + userGroup;
            return await RestClient.AtUrl(uri, "Reporting/Reports/Defaults/{userGroup}").Get<ReportDefaults>();
        }

        /// <summary>
        /// Gets report parameters
        /// </summary>
        /// <param name="reportId">Report ID (optional)</param>
        /// <returns>The parameter meta data, grouped by report if all requested</returns>
        public async Task<IRestResponse<ReportParameters>> GetReportParameters(
            string reportId = "")
        {
            var parameters = new Dictionary<string, object>
            {
                { "reportId", reportId }
            };
            var uri = $"Reporting/Reports/Parameters{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await RestClient.AtUrl(uri, "Reporting/Reports/Parameters").Get<ReportParameters>();
        }
    }
}
