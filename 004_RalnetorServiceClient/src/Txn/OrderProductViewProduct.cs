using Ralnetor.Service.Client.Common;
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// An object that represents a Ralnetor Product.
    /// </summary>
    [DataContract(Name = "OrderProductViewProduct", Namespace = "")]
    [Serializable]
    public class OrderProductViewProduct
    {
        /// <summary>
        /// Type identifier.
        /// </summary>
        [DataMember]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public EntitySummary ProductClass { get; set; }    // Note: If implementing an overloaded Class property, remove the [SuppressMessage()] above
#pragma warning restore 1591                            // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// Gets or sets the performance.
        /// </summary>
        [DataMember]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public OrderProductViewProductPerformance Performance { get; set; } // Note: If implementing an overloaded Performace property, remove the [SuppressMessage()] above
        #pragma warning restore 1591                        // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// Gets or sets the package.
        /// </summary>
        [DataMember]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public OrderProductViewProductPackage Package { get; set; }   // Note: If implementing an overloaded package property, remove the [SuppressMessage()] above
#pragma warning restore 1591                // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// Gets or sets the contribution.
        /// </summary>
        [DataMember]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public OrderProductViewContribution Contribution { get; set; }   // Note: If implementing an overloaded Contribution property, remove the [SuppressMessage()] above
#pragma warning restore 1591                // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// Gets or sets the membership.
        /// </summary>
        [DataMember]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public OrderProductViewMembership Membership { get; set; }   // Note: If implementing an overloaded membership property, remove the [SuppressMessage()] above
#pragma warning restore 1591                // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// Gets or sets the gift certificate.
        /// </summary>
        [DataMember]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public OrderProductViewGiftCertificate GiftCertificate { get; set; }   // Note: If implementing an overloaded gift certificate property, remove the [SuppressMessage()] above
#pragma warning restore 1591                // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// Gets or sets the user defined fee.
        /// </summary>
        [DataMember]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public OrderProductViewFeeDetail UserDefinedFee { get; set; }   // Note: If implementing an overloaded fee property, remove the [SuppressMessage()] above
#pragma warning restore 1591                // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// The product grouping.
        /// </summary>
        [DataMember]
        public string ProductGrouping { get; set; }
    }
}
