using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Details of a sub-ling-item detail.
    /// </summary>
    [DataContract(Name = "OrderProductViewSubLineItemDetail", Namespace = "")]
    [Serializable]
    public class OrderProductViewSubLineItemDetail
    {
        /// <summary>
        /// The API-unique identifier for this sub-line-item detail.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int32", Justification = "Used for serialization.")]
        public int Id { get; set; }

        /// <summary>
        /// Indicates whether a given ticket price requires Benevolent Donation workflow - If true, appropriate sub line item must be attached to order.
        /// </summary>
        [DataMember]
        public bool BenevolentIndicator { get; set; }

        /// <summary>
        /// The campaign (Priority Point) associated with a given line item.
        /// </summary>
        [DataMember]
        public int CampaignId { get; set; }

        /// <summary>
        /// The discount type data returned in this optional element is aggregated from the different levels of pricing for this sub-line-item and will have a Id,Name,Description and ExternalCode.
        /// If none of the pricing levels have a DiscountType, the discount type for the main sub-line-item will be used.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public Common.EntitySummary DiscountType { get; set; }  // Note: If implementing an overloaded DiscountType property, remove the [SuppressMessage()] above
#pragma warning restore 1591                                    // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// The amount still owed by the recipient for this line item.
        /// </summary>
        [DataMember]
        #pragma warning disable 1591 // Events and properties are expected to be set, not updated with a current object
        public decimal DueAmount { get; set; }

        /// <summary>
        /// The amount that the recipient paid for this line item.
        /// </summary>
        [DataMember]
        public decimal PaidAmount { get; set; }
        
        /// <summary>
        /// The current original price of this individual ticket. Does not include ticket-specific additional fees.
        /// </summary>
        [DataMember]
        public decimal OriginalPrice { get; set; }

        /// <summary>
        /// The ID of the layer associated with the displayed Performance Price (sub-line-item original grand total). Gives the caller flexibility if the type of that price changes in the future. Zero if there was no layer, and the price used was the zone pricing default.
        /// </summary>
        [DataMember]
        public int PerformancePriceTypeLayerId { get; set; }

        #pragma warning restore 1591 // Events and properties are expected to be set, not updated with a current object
    }
}
