using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Details of a Performance.
    /// </summary>
    [DataContract(Name = "OrderProductViewPerformance", Namespace = "")]
    [Serializable]
    public class OrderProductViewPerformance
    {
        /// <summary>
        /// The API-unique identifier of the performance.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int32", Justification = "Used for serialization.")]
        public int Id { get; set; }

        /// <summary>
        /// The user-defined performance code.
        /// </summary>
        [DataMember]
        public string Code { get; set; }

        /// <summary>
        /// The user-defined description.
        /// </summary>
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// The associated Facility summary object.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public EntitySummary Facility { get; set; }   // Note: If implementing an overloaded Performace property, remove the [SuppressMessage()] above
#pragma warning restore 1591                        // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// The associated PerformanceDateTime object.
        /// </summary>
        [DataMember]
        public DateTime PerformanceDateTime { get; set; }

        /// <summary>
        /// The duration of the performance.
        /// </summary>
        [DataMember]
        public int? Duration { get; set; }

        /// <summary>
        /// The production season for the performance.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public EntitySummary ProductionSeason { get; set; }    // Note: If implementing an overloaded ProductionSeason property, remove the [SuppressMessage()] above
#pragma warning restore 1591                                   // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// The season for the performance.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public EntitySummary Season { get; set; }           // Note: If implementing an overloaded Season property, remove the [SuppressMessage()] above
#pragma warning restore 1591                                // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// The time slot of the performance.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public EntitySummary TimeSlot { get; set; }         // Note: If implementing an overloaded TimeSlot property, remove the [SuppressMessage()] above
#pragma warning restore 1591                                // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// The performance events classification (Rehearsal, Opening, etc).
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        #pragma warning restore 1591                                // Events and properties are expected to be set, not updated with a current object
        public EntitySummary Type { get; set; }             // Note: If implementing an overloaded Type property, remove the [SuppressMessage()] above

        /// <summary>
        /// The performance zone map.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public OrderProductViewZoneMap ZoneMap { get; set; } // Note: If implementing an overloaded ZoneMap property, remove the [SuppressMessage()] above
#pragma warning restore 1591                                 // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// The performance BestSeatMap.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public OrderProductViewBestSeatMap BestSeatMap { get; set; } // Note: If implementing an overloaded BestSeatMap property, remove the [SuppressMessage()] above
#pragma warning restore 1591                                         // Events and properties are expected to be set, not updated with a current object
    }
}
