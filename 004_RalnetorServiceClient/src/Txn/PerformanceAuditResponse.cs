/*
 * Paged wrapper for audit entries holding a total count, a page number, a page size and the
 * entries; Items stays null if the payload lacks it.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "PerformanceAuditResponse", Namespace = "")]
    public class PerformanceAuditResponse
    {
        [DataMember]
        public int TotalCount { get; set; }

        [DataMember]
        public int Page { get; set; }

        [DataMember]
        public int PageSize { get; set; }

        [DataMember]
        public PerformanceAuditEntries Items { get; set; }

    }
}
