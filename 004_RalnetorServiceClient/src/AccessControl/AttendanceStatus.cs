/*
 * Carries one attendance result from the service: an Id, a total plus adult, child and other
 * counts, an Updated flag and a FailureReason text.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.AccessControl
{
    [Serializable, DataContract(Name = "AttendanceStatus", Namespace = "")]
    public class AttendanceStatus
    {
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// Nothing here ties TotalCount to the sum of the three category counts.
        /// </summary>
        [DataMember]
        public int TotalCount { get; set; }

        [DataMember]
        public int AdultCount { get; set; }

        [DataMember]
        public int ChildCount { get; set; }

        [DataMember]
        public int OtherCount { get; set; }

        [DataMember]
        public bool Updated { get; set; }

        [DataMember]
        public string FailureReason { get; set; }
    }
}
