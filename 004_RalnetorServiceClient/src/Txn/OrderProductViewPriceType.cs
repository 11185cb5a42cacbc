using Ralnetor.Service.Client.Common;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Details of an PriceType.
    /// </summary>
    [DataContract(Name = "OrderProductViewPriceType", Namespace = "")]
    [Serializable]
    public class OrderProductViewPriceType
    {
        /// <summary>
        /// The API-unique identifier of the price type.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int32", Justification = "Used for serialization.")]
        public int Id { get; set; }

        /// <summary>
        /// The user-defined description.
        /// </summary>
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// The user-defined short description.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "Used for serialization.")]
        public string ShortDescription { get; set; }

        /// <summary>
        /// The price type category summary object.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public EntitySummary Category { get; set; }      // Note: If implementing an overloaded Category property, remove the [SuppressMessage()] above
#pragma warning restore 1591                             // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// The reason the price was changed.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public EntitySummary PriceTypeReason { get; set; }   // Note: If implementing an overloaded PriceTypeReason property, remove the [SuppressMessage()] above
#pragma warning restore 1591                                 // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// The external description used by businesses that want to match their sales records to other systems, typically financial.
        /// </summary>
        [DataMember]
        public string AliasDescription { get; set; }
    }
}
