using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Represents an override price for an <see cref="Performance"/>/<see cref="PriceZone"/>/<see cref="PerformancePriceType"/> combination.
    /// </summary>
    [DataContract(Name = "PerformancePrice", Namespace = "")]
    public class PerformancePrice
    {
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the effective date.
        /// </summary>
        /// <value>
        /// The effective date.
        /// </value>
        [DataMember]
        public DateTime? EffectiveDateTime { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [edit indicator].
        /// </summary>
        /// <value>
        /// <c>true</c> if [edit indicator]; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public bool EditIndicator { get; set; }

        /// <summary>
        /// Gets or sets the minimum price.
        /// </summary>
        /// <value>
        /// The minimum price.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public decimal MinPrice { get; set; }

        /// <summary>
        /// Gets or sets the performance identifier.
        /// </summary>
        /// <value>
        /// The performance identifier.
        /// </value>
        [DataMember]
        [Documentation(Required = true, FKTable = "T_PERF", FKColumn = "perf_no", FKResourceName = "LineItemPerformances")]
        public int? PerformanceId { get; set; }

        /// <summary>
        /// Gets or sets the performance price type identifier.
        /// </summary>
        /// <value>
        /// The performance price type identifier.
        /// </value>
        [DataMember]
        [Documentation(Required = true, FKTable = "T_PERF_PRICE_TYPE", FKColumn = "id", FKResourceName = "PerformancePriceTypes")]
        public int? PerformancePriceTypeId { get; set; }

        /// <summary>
        /// Gets or sets the price.
        /// </summary>
        /// <value>
        /// The price.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public decimal Price { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="PerformancePrice" /> is enabled.
        /// </summary>
        /// <value>
        ///   <c>true</c> if enabled; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance has events.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance has events; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool HasEvents { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is price based on current event.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is price based on current event; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool IsPriceBasedOnCurrentEvent { get; set; }

        /// <summary>
        /// Gets or sets the zone identifier.
        /// </summary>
        /// <value>
        /// The zone identifier.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public int? ZoneId { get; set; }
    }
}
