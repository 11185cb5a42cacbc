/*
 * Groups the reporting-area facades behind one object that lazily builds each of them with the
 * REST client it was constructed with. Every getter creates its facade on first read, stores it in
 * the field declared just above it, and returns that cached instance afterwards.
 */
using Ralnetor.Service.Facades.Reporting;

namespace Ralnetor.Service.Facades
{
    public class ReportingFacade:BaseFacade,IReportingFacade
    {
        /// <summary>
        /// Holds the constructor's client for the getters below; the same reference is also handed
        /// to the base constructor.
        /// </summary>
        private IRestClient restClient;

        public ReportingFacade(IRestClient restClient):base(restClient)
        {
            this.restClient = restClient;
        }

        private IReportSchedulesFacade reportSchedules;
        /// <summary>
        /// The parenthesised assignment makes the first read construct and cache, so reading
        /// ReportSchedules twice returns one object for this ReportingFacade.
        /// </summary>
        public IReportSchedulesFacade ReportSchedules { get { return reportSchedules ?? (reportSchedules = new ReportSchedulesFacade(restClient)); } }
        private IReportRequestsFacade reportRequests;
        public IReportRequestsFacade ReportRequests { get { return reportRequests ?? (reportRequests = new ReportRequestsFacade(restClient)); } }
        private IAuditLogsFacade auditLogs;
        public IAuditLogsFacade AuditLogs { get { return auditLogs ?? (auditLogs = new AuditLogsFacade(restClient)); } }
        private IListsFacade lists;
        public IListsFacade Lists { get { return lists ?? (lists = new ListsFacade(restClient)); } }
        private IReportsFacade reports;
        public IReportsFacade Reports { get { return reports ?? (reports = new ReportsFacade(restClient)); } }
        private IQueryElementsFacade queryElements;
        public IQueryElementsFacade QueryElements { get { return queryElements ?? (queryElements = new QueryElementsFacade(restClient)); } }
        private IOutputSetsFacade outputSets;
        public IOutputSetsFacade OutputSets { get { return outputSets ?? (outputSets = new OutputSetsFacade(restClient)); } }
        private IQueryElementGroupsFacade queryElementGroups;
        public IQueryElementGroupsFacade QueryElementGroups { get { return queryElementGroups ?? (queryElementGroups = new QueryElementGroupsFacade(restClient)); } }
        private IQueryElementFiltersFacade queryElementFilters;
        public IQueryElementFiltersFacade QueryElementFilters { get { return queryElementFilters ?? (queryElementFilters = new QueryElementFiltersFacade(restClient)); } }
        private IAnalyticsReportsFacade analyticsReports;
       /// <summary>
       /// As with the others, nothing is built until the property is read, so a sub-facade that is
       /// never used is never constructed.
       /// </summary>
       public IAnalyticsReportsFacade AnalyticsReports { get { return analyticsReports ?? (analyticsReports = new AnalyticsReportsFacade(restClient)); } }
    }

}
