/*
 * Holds a list of control-table entries with an Updated flag and a FailureReason;
 * RecordAttendanceResponse uses it as one of its parts.
 */
using System;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class NscanControlStatus
    {
        public ControlTableEntries NscanControlTableEntries { get; set; }

        public bool Updated { get; set; }

        public string FailureReason { get; set; }
    }
}
