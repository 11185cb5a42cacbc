using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// Audit log response for GetAuditLog operation
    /// </summary>
    [DataContract(Name = "AuditLogResponse", Namespace = "")]
    public class AuditLogResponse
    {
        /// <summary>
        /// The audit logs that were returned.
        /// </summary>
        [DataMember]
        public AuditLogs AuditLogs { get; set; }

        /// <summary>
        /// Number of results returned for the specified search criteria.
        /// </summary>
        [DataMember]
        public int Total { get; set; }

        /// <summary>
        /// The index of the returned page of results.
        /// </summary>
        [DataMember]
        public int PageIndex { get; set; }

        /// <summary>
        /// The page size of the the returned results.
        /// </summary>
        [DataMember]
        public int PageSize { get; set; }
    }
}
