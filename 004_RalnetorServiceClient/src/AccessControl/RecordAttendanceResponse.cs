/*
 * Response for recording attendance, bundling the control-table, attendance-count and
 * sub-line-item statuses, each with its own Updated flag and FailureReason.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.AccessControl
{
    [Serializable, DataContract(Name = "RecordAttendanceResponse", Namespace = "")]
    public class RecordAttendanceResponse
    {
        [DataMember]
        public NscanControlStatus NscanControlStatus { get; set; }

        [DataMember]
        public AttendanceStatus AttendanceStatus { get; set; }

        [DataMember]
        public SubLineItemRecordStatus SubLineItemRecordStatus { get; set; }
    }
}
