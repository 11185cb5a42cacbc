/*
 * Query for resources of one type that are free between a start and an end time, optionally asking
 * for a count and for certain qualifications.
 */
namespace Ralnetor.Service.Client.EventsManagement
{
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

    /// <summary>
    /// Start and end are nullable DateTime values, so either can be null at the type level even
    /// though the Documentation attribute marks both as required. ResourceCount is 0 when unset,
    /// and QualificationIds travels as a single string.
    /// </summary>
    [DataContract(Name = "FindAvailableResourcesRequest", Namespace = "")]
    public class FindAvailableResourcesRequest
    {
        /// <summary>Resource type ID</summary>
        [Documentation(Required = true)]
        [DataMember]
        public int ResourceTypeId { get; set; }

        /// <summary>Start date time</summary>
        [Documentation(Required = true)]
        [DataMember]
        public System.Nullable<System.DateTime> StartDateTime { get; set; }

        /// <summary>End date time</summary>
        [Documentation(Required = true)]
        [DataMember]
        public System.Nullable<System.DateTime> EndDateTime { get; set; }

        /// <summary>Resource count</summary>
        [Documentation(Required = false)]
        [DataMember]
        public int ResourceCount { get; set; }

        /// <summary>Qualification IDs</summary>
        [Documentation(Required = false)]
        [DataMember]
        public string QualificationIds { get; set; }
    }
}
