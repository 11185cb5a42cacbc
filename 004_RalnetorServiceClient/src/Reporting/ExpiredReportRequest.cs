using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// Basic information about an expired report request.
    /// </summary>
    [DataContract(Name = "ExpiredReportRequest", Namespace = "")]
    public class ExpiredReportRequest
    {
        /// <summary>
        /// System generated ID
        /// </summary>
        [DataMember]
        public int RequestId { get; set; }

        /// <summary>
        /// ID of related snapshot (optional)
        /// Not used in v16.
        /// </summary>
        [DataMember]
        public string SnapshotId { get; set; }

        /// <summary>
        /// URL of the report
        /// Not used in v16.
        /// </summary>
        [DataMember]
        public string ReportUrl { get; set; }

        /// <summary>
        /// End date time of the report
        /// Not used in v16.
        /// </summary>
        [DataMember]
        public DateTime? EndDateTime { get; set; }

        /// <summary>
        /// The type of request
        /// </summary>
        [DataMember]
        public string RequestType { get; set; }
    }
}
