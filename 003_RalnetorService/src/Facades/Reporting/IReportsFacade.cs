/*
 * Declares asynchronous report calls, each returning a RestSharp response that wraps the typed
 * result, so callers await the task and then read its status and data.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.Reporting
{
    public interface IReportsFacade
    {
        Task<IRestResponse<Report>> Get(string reportId);

        /// <summary>
        /// Takes both ids; the parameter id is an int while the report id stays a string.
        /// </summary>
        Task<IRestResponse<ReportCustomDataCollection>> GetCustomData(string reportId, int parameterId);

        Task<IRestResponse<ParameterOptions>> GetParameterValues(ParameterValuesRequest request);

        Task<IRestResponse<Reports>> GetAll(string type = "");

        Task<IRestResponse<ReportCategories>> GetReportCategories();
        
        Task<IRestResponse<ReportDefaults>> GetReportDefaults(string userGroup);

        Task<IRestResponse<ReportParameters>> GetReportParameters(string reportId = "");
    }
}
