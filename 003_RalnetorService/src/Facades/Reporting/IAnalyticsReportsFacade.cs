/*
 * Reads, creates, updates and deletes analytics reports by integer id with no filter or query
 * options. Delete returns NoResponse, so only its status and error messages carry meaning.
 */
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.Reporting
{
    public interface IAnalyticsReportsFacade
    {
        Task<IRestResponse<Contract.AnalyticsReports>> GetAll();
        Task<IRestResponse<Contract.AnalyticsReport>> Get(int analyticsReportId);
        Task<IRestResponse<Contract.AnalyticsReport>> Create(Contract.AnalyticsReport analyticsReport);
        Task<IRestResponse<Contract.AnalyticsReport>> Update(int analyticsReportId, Contract.AnalyticsReport analyticsReport);
        Task<IRestResponse<Contract.NoResponse>> Delete(int analyticsReportId);
    }
}
