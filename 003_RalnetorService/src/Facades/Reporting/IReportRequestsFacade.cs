/*
 * Declares the asynchronous report-request calls. Each returns a task of IRestResponse around a
 * contract type, or around NoResponse where the call yields no object. The nullable and
 * empty-string defaults let callers leave out filters such as activeOnly, the as-of time and the
 * report types.
 */
using System;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.Reporting
{
    public interface IReportRequestsFacade
    {
        Task<IRestResponse<ReportRequest>> Get(int id);
        Task<IRestResponse<ReportRequests>> GetAll(bool? activeOnly = null);
        Task<IRestResponse<ExpiredReportRequests>> GetAllExpired(DateTime? asOfDateTime = null, string reportTypes = "");
        Task<IRestResponse<ReportRequests>> GetQueued();
        Task<IRestResponse<ReportRequest>> Create(ReportRequest reportRequest);
        Task<IRestResponse<ReportRequest>> Update(int id, ReportRequest reportRequest);
        Task<IRestResponse<NoResponse>> FlushIncomplete();
        Task<IRestResponse<NoResponse>> DeleteAllExpired(DateTime? asOfDateTime = null);
        Task<IRestResponse<GenerateScheduledResponse>> GenerateScheduled(GenerateScheduledRequest generateScheduledRequest);
    }
}
