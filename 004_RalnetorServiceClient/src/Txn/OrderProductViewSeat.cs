using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Details of a seat.
    /// </summary>
    [DataContract(Name = "OrderProductViewSeat", Namespace = "")]
    [Serializable]
    public class OrderProductViewSeat
    {
        /// <summary>
        /// The API-unique identifier for the seat.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int32", Justification = "Used for serialization.")]
        public int Id { get; set; }

        /// <summary>
        /// The user-defined row label.
        /// </summary>
        [DataMember]
        public string Row { get; set; }

        /// <summary>
        /// The user-defined seat number.
        /// </summary>
        [DataMember]
        #pragma warning disable 1591 // Events and properties are expected to be set, not updated with a current object
        public string Number { get; set; }
        #pragma warning restore 1591 // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// The minimal seating zone definition.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public OrderProductViewSeatSection Section { get; set; }  // Note: If implementing an overloaded Zone property, remove the [SuppressMessage()] above
        #pragma warning restore 1591                              // Events and properties are expected to be set, not updated with a current object
    }
}
