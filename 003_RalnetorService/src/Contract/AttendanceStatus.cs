/*
 * Holds one attendance record's counts, split into adult, child and other, with an Updated flag
 * and a FailureReason text; nothing here ties TotalCount to the three parts.
 */
using System;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class AttendanceStatus
    {
        public int Id { get; set; }

        public int TotalCount { get; set; }

        public int AdultCount { get; set; }

        public int ChildCount { get; set; }

        public int OtherCount { get; set; }

        public bool Updated { get; set; }

        public string FailureReason { get; set; }
    }
}
