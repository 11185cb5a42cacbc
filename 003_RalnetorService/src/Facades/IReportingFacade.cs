/*
 * Exposes the reporting sub-facades as ten get-only properties, reached through
 * IRalnetorServiceFacade.ReportingFacade. The interface declares no methods, so each reporting
 * operation is called on a returned facade.
 */
using Ralnetor.Service.Facades.Reporting;

namespace Ralnetor.Service.Facades
{
    public interface IReportingFacade 
    {
        IReportSchedulesFacade ReportSchedules { get; }
        IReportRequestsFacade ReportRequests { get; }
        IAuditLogsFacade AuditLogs { get; }
        IListsFacade Lists { get; }
        IReportsFacade Reports { get; }
        IQueryElementsFacade QueryElements { get; }
        IOutputSetsFacade OutputSets { get; }
        IQueryElementGroupsFacade QueryElementGroups { get; }
        IQueryElementFiltersFacade QueryElementFilters { get; }
        IAnalyticsReportsFacade AnalyticsReports { get; }
    }
}
