/*
 * Declares the asynchronous report-schedule calls, each a task of IRestResponse. CalculateNextRun
 * takes a request object and answers with a ReportScheduleNextRun rather than a schedule.
 */
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.Reporting
{
    public interface IReportSchedulesFacade
    {
        Task<IRestResponse<ReportSchedule>> Get(int id);
        Task<IRestResponse<ReportSchedules>> GetAll(bool? activeOnly = null);
        Task<IRestResponse<ReportScheduleNextRun>> CalculateNextRun(ReportScheduleNextRequest reportScheduleNextRequest);
        Task<IRestResponse<ReportSchedule>> Save(ReportSchedule reportSchedule);
        Task<IRestResponse<ReportSchedule>> Update(int id, ReportSchedule reportSchedule);
    }
}
