/*
 * Lists report requests, each identified by RequestId, with a snapshot id, a report URL, an
 * optional EndDateTime and a request type held as text.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ExpiredReportRequests : List<ExpiredReportRequest>
    {
    }

    public class ExpiredReportRequest
    {
        public int RequestId { get; set; }
        public string SnapshotId { get; set; }
        public string ReportUrl { get; set; }
        public DateTime? EndDateTime { get; set; }
        public string RequestType { get; set; }
    }
}
