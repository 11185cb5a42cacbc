using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Details of a seat section.
    /// </summary>
    [DataContract(Name = "OrderProductViewSeatSection", Namespace = "")]
    [Serializable]
    public class OrderProductViewSeatSection
    {
        /// <summary>
        /// The API-unique identifier for the zone.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int32", Justification = "Used for serialization.")]
        public int Id { get; set; }

        /// <summary>
        /// The user-defined description or label for the zone.
        /// </summary>
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// The user-defined shortened description or label for the zone.
        /// </summary>
        [DataMember]
        public string ShortDescription { get; set; }

        /// <summary>
        /// The user-defined printed description or label for the zone.
        /// </summary>
        [DataMember]
        public string PrintDescription { get; set; }
    }
}
