/*
 * Carries a code, a description, a performance date and an IncludeWithoutCopy value as a data
 * contract with no XML namespace; IncludeWithoutCopy is a string, not a bool.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "BulkCopyDayForCopyPerformance", Namespace = "")]
    public class BulkCopyDayForCopyPerformance
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public DateTime PerformanceDate { get; set; }

        [DataMember]
        public string IncludeWithoutCopy { get; set; }
    }
}
