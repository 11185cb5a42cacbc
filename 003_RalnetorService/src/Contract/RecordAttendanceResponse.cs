/*
 * Combines the three outcomes of recording a ticket: control-table status, attendance counts and
 * sub-line-item status, each with its own Updated flag and FailureReason.
 */
using System;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class RecordAttendanceResponse
    {
        public NscanControlStatus NscanControlStatus { get; set; }

        public AttendanceStatus AttendanceStatus { get; set; }

        public SubLineItemRecordStatus SubLineItemRecordStatus { get; set; }
    }
}
