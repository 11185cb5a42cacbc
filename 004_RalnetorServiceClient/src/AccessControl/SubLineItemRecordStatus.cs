/*
 * Status of one sub-line-item update, identified by SubLineItemId and TicketNo, with an Updated
 * flag and a FailureReason text; it fills RecordAttendanceResponse.SubLineItemRecordStatus.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.AccessControl
{
    [Serializable, DataContract(Name = "SubLineItemRecordStatus", Namespace = "")]
    public class SubLineItemRecordStatus
    {
        [DataMember]
        public int SubLineItemId { get; set; }

        [DataMember]
        public int TicketNo { get; set; }

        [DataMember]
        public bool Updated { get; set; }

        [DataMember]
        public string FailureReason { get; set; }
    }
}
