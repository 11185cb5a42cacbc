using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.Custom;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Details of a Membership.
    /// </summary>
    /// <seealso cref="Ralnetor.Service.Client.Txn.OrderProductViewProduct" />
    [DataContract(Name = "OrderProductViewMembership", Namespace = "")]
    [Serializable]
    public class OrderProductViewMembership
    {
        /// <summary>
        /// The API-unique identifier for this membership product.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int32", Justification = "Used for serialization.")]
        public int Id { get; set; }

        /// <summary>
        /// The amount.
        /// </summary>
        /// <value>
        /// The amount.
        /// </value>
        [DataMember]
        public decimal Amount { get; set; }

        /// <summary>
        /// The fund summary.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public EntitySummary Fund { get; set; }          // Note: If implementing an overloaded Fund property, remove the [SuppressMessage()] above
#pragma warning restore 1591                            // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// The membership organization.
        /// </summary>
        /// <value>
        /// The membership organization.
        /// </value>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public EntitySummary MembershipOrganization { get; set; }    // Note: If implementing an overloaded MembershipOrg property, remove the [SuppressMessage()] above
#pragma warning restore 1591                            // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// The membership level sub-classification SIF object.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public EntitySummary MembershipLevel { get; set; }  
#pragma warning restore 1591                            // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// Gets or sets custom data items (these are the non-sys_custom_data_mem_xref sys_custom_data_element items only).
        /// </summary>
        /// <value>
        /// The custom data items.
        /// </value>
        [DataMember]
        #pragma warning disable 1591                            // Events and properties are expected to be set, not updated with a current object
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public CustomDataItems CustomDataItems { get; set; }
#pragma warning restore 1591                            // Events and properties are expected to be set, not updated with a current object
    }
}
