/*
 * Holds zone availability for a performance, with a second count alongside AvailableCount. It also
 * declares the list types for it and for PerformanceZoneAvailability. Its contract name,
 * PerformanceZoneAvailabilityForConstituent, differs from both the class name and the element name
 * its list uses.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;


namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "PerformanceZoneAvailabilitiesWithConstituent", Namespace = "", ItemName = "PerformanceZoneAvailabilityWithConstituent")]
    public partial class PerformanceZoneAvailabilitiesWithConstituent : List<PerformanceZoneAvailabilityWithConstituent>
    {
    }

    [CollectionDataContract(Name = "PerformanceZoneAvailabilities", Namespace = "", ItemName = "PerformanceZoneAvailability")]
    public partial class PerformanceZoneAvailabilities : List<PerformanceZoneAvailability>
    {
    }
    [DataContract(Name = "PerformanceZoneAvailabilityForConstituent", Namespace = "")]
    public partial class PerformanceZoneAvailabilityWithConstituent
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public ZoneSummary Zone { get; set; }

        [DataMember]
        public SectionSummaries SectionSummaries { get; set; }
        
        [DataMember]
        public int PerformanceId { get; set; }
        
        [DataMember]
        public int AvailableCount { get; set; }

        /// <summary>
        /// Reported next to AvailableCount. The code sets no relation between the two counts.
        /// </summary>
        [DataMember]
        public int ConstituentAvailableCount { get; set; }
    }
}
