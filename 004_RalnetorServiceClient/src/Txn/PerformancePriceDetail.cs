using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// A detailed model of a performance price
    /// </summary>
    [DataContract(Name = "PerformancePriceDetail", Namespace = "")]
    public class PerformancePriceDetail
    {
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [DataMember]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the effective date time.
        /// </summary>
        /// <value>
        /// The effective date time.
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
        public bool EditIndicator { get; set; }

        /// <summary>
        /// Gets or sets the minimum price.
        /// </summary>
        /// <value>
        /// The minimum price.
        /// </value>
        [DataMember]
        public decimal MinPrice { get; set; }

        /// <summary>
        /// Gets or sets the performance price type.
        /// </summary>
        /// <value>
        /// The performance price type.
        /// </value>
        [DataMember]
        public int? PerformancePriceType { get; set; }

        /// <summary>
        /// Gets or sets the price.
        /// </summary>
        /// <value>
        /// The price.
        /// </value>
        [DataMember]
        public decimal Price { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="PerformancePriceDetail"/> is enabled.
        /// </summary>
        /// <value>
        ///   <c>true</c> if enabled; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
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
        /// Gets or sets the zone.
        /// </summary>
        /// <value>
        /// The zone.
        /// </value>
        [DataMember]
        public int? Zone { get; set; }

        /// <summary>
        /// Gets or sets the price events.
        /// </summary>
        /// <value>
        /// The price events.
        /// </value>
        [DataMember]
        public PriceEvents PriceEvents { get; set; }
    }
}
