/*
 * Filter for fetching schedule occurrences by resource, by constituent or by resource type, within
 * optional start and end times.
 */
namespace Ralnetor.Service.Client.EventsManagement
{
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

    /// <summary>
    /// Every member is optional. The three id filters are strings rather than lists, both dates are
    /// nullable so either may be omitted, and ExpandWorkerAssignments is false unless it is set.
    /// </summary>
    [DataContract(Name = "ScheduleOccurrencesRequest", Namespace = "")]
    public class ScheduleOccurrencesRequest
    {
        /// <summary>Resource IDs</summary>
        [Documentation(Required = false)]
        [DataMember]
        public string ResourceIds { get; set; }

        /// <summary>Constituent IDs</summary>
        [Documentation(Required = false)]
        [DataMember]
        public string ConstituentIds { get; set; }

        /// <summary>Resource type IDs</summary>
        [Documentation(Required = false)]
        [DataMember]
        public string ResourceTypeIds { get; set; }

        /// <summary>Start date time</summary>
        [Documentation(Required = false)]
        [DataMember]
        public System.Nullable<System.DateTime> StartDateTime { get; set; }

        /// <summary>End date time</summary>
        [Documentation(Required = false)]
        [DataMember]
        public System.Nullable<System.DateTime> EndDateTime { get; set; }

        /// <summary>Expand worker assignments</summary>
        [Documentation(Required = false)]
        [DataMember]
        public bool ExpandWorkerAssignments { get; set; }
    }
}
