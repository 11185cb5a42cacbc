using Ralnetor.Service.Client.Web;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// The alternate line item object that is replaceable upon user request or package management process.
    /// </summary>
    [DataContract(Name = "OrderProductViewAlternateLineItem", Namespace = "")]
    [Serializable]
    public class OrderProductViewAlternateLineItem
    {
        /// <summary>
        /// The identifier.  Identifier for a line item.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int32", Justification = "Used for serialization.")]
        public int Id { get; set; }

        /// <summary>
        /// The identifier of the enabling line item group for this line item. Stays 0 until preview workflow is finished.
        /// </summary>
        [DataMember]
        public int LineItemGroupId { get; set; }

        /// <summary>
        /// The identifier of the enabling line item within the package line item group. If this line item is part of a super package, this will be the 
        /// package line item id of the super package. Stays 0 until preview workflow is finished.
        /// </summary>
        [DataMember]
        public int PackageLineItemId { get; set; }

        /// <summary>
        /// The identifier of the enabling line item within the super package line item group. Not populated until preview workflow is completed for the super package. 
        /// </summary>
        [DataMember]
        public int SuperPackageId { get; set; }

        /// <summary>
        /// The value indicates whether alternate that was not validated is also a reasonable substitution.
        /// Values are: "SAME_PRICE_TYPE_SAME_GROUP", "ANY_PRICE_SAME_GROUP", "SAME_GROUP",
        /// "ANY_PRICE_TYPE_SAME_GROUP", "DIFFERENT_GROUP" or "NULL" to indicate that only a valid alternate can be used.
        /// </summary>
        [DataMember]
        public string AlternateUpgrade { get; set; }

        /// <summary>
        /// Indicates that this line item is the primary that will be used, or is an upgrade or package. Alternate must have this set to 0
        /// </summary>
        [DataMember]
        public bool Primary { get; set; }

        /// <summary>
        /// The package.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public OrderProductViewPackage Package { get; set; }   // Note: If implementing an overloaded Package property, remove the [SuppressMessage()] above
#pragma warning restore 1591                                   // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// The performance.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public OrderProductViewPerformance Performance { get; set; }     // Note: If implementing an overloaded Performance property, remove the [SuppressMessage()] above
#pragma warning restore 1591                                             // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// The sub line items.  Only populated when the LineItem(s) are requested.  This is available for custom programming only.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public OrderProductViewSubLineItems SubLineItems { get; set; }       // Note: If implementing an overloaded SubLineItems property, remove the [SuppressMessage()] above
#pragma warning restore 1591                                          // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// The special request. Not Yet Supported
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public SpecialRequest SpecialRequest { get; set; }          // Note: If implementing an overloaded SpecialRequest property, remove the [SuppressMessage()] above
        #pragma warning restore 1591                                // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// The total paid plus due on the line item. 
        /// </summary>
        [DataMember]
        public decimal TotalDue { get; set; }

        /// <summary>
        /// The due amount. 
        /// </summary>
        [DataMember]
        public decimal DueAmount { get; set; }

        #pragma warning restore SA1014 // End Group
    }
}
