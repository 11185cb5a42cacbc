using Ralnetor.Service.Client.CRM;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Details of an Sub Line Item.
    /// </summary>
    [DataContract(Name = "OrderProductViewSubLineItem", Namespace = "")]
    [Serializable]
    public class OrderProductViewSubLineItem
    {
        /// <summary>
        /// The API-unique identifier for this sub line item.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int32", Justification = "Used for serialization.")]
        public int Id { get; set; }

        /// <summary>
        /// The price type.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public OrderProductViewPriceType PriceType { get; set; }    // Note: If implementing an overloaded PriceType property, remove the [SuppressMessage()] above
#pragma warning restore 1591                                        // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// The original price type.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public OrderProductViewPriceType OriginalPriceType { get; set; }    // Note: If implementing an overloaded OriginalPriceType property, remove the [SuppressMessage()] above
#pragma warning restore 1591                                                // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// The status.  Subline item status definitions may be obtained from the TI_SSTAT Status Code Types static reference data element type.
        /// <see cref="Ralnetor.Service.Client.ReferenceData.StaticElementType"/>
        /// Mapped values from TI_STAT are 2 to Delivered, 3 to Attended, and 4 to Cancelled.
        /// all other valid values are WR (Workroom), TK (Turnstile Sold), HO (Hold), RG (Reserved General), RS (Reserved Seating), SO (sold), 
        /// CA (Cancelled), RE (Re-Exchanged), XC (Temporarily Exchanged), XP (Transferred), PG (PaidGeneral) or PS (Paid Seating)
        /// </summary>
        [DataMember]
        public short StatusId { get; set; }

        /// <summary>
        /// The line item details.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public OrderProductViewSubLineItemDetails SubLineItemDetails { get; set; }  // Note: If implementing an overloaded Details property, remove the [SuppressMessage()] above
#pragma warning restore 1591                                                        // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// The zone.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public OrderProductViewZone Zone { get; set; }                        // Note: If implementing an overloaded Zone property, remove the [SuppressMessage()] above
        #pragma warning restore 1591                                          // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// The seat.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public OrderProductViewSeat Seat { get; set; }                // Note: If implementing an overloaded Seat property, remove the [SuppressMessage()] above
        #pragma warning restore 1591                                  // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// The recipient.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public ConstituentDisplaySummary Recipient { get; set; }    // Note: If implementing an overloaded Recipient property, remove the [SuppressMessage()] above
        #pragma warning restore 1591                                // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// The amount still owed by the recipient for this line item.
        /// </summary>
        [DataMember]
        #pragma warning disable 1591                                // Events and properties are expected to be set, not updated with a current object
        public decimal DueAmount { get; set; }
        #pragma warning restore 1591                                // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// The amount that the recipient paid for this line item.
        /// </summary>
        [DataMember]
        #pragma warning disable 1591                                // Events and properties are expected to be set, not updated with a current object
        public decimal PaidAmount { get; set; }
        #pragma warning restore 1591                                // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// The primary ticket number for sub line items in a Facility Connect order.
        /// </summary>
        [DataMember]
        #pragma warning disable 1591                                // Events and properties are expected to be set, not updated with a current object
        public int? TicketNumber { get; set; }

        /// <summary>
        /// The composite ticket number for sub line items in a Facility Connect order.
        /// </summary>
        [DataMember]
        public int? CompositeTicketNumber { get; set; }
        #pragma warning restore 1591                                // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// Gets or sets out fees.
        /// </summary>
        /// <value>
        /// Gets or sets out fees.
        /// </value>
        [DataMember]
        #pragma warning disable 1591                                // Events and properties are expected to be set, not updated with a current object
        public OrderProductViewFeeDetails SubLineItemFees { get; set; }
        
        /// <summary>
        /// Indicates whether this sub line item has any T_RULE pricing rules associated.  
        /// Values are " " (no rules), "Y" (rules matched) and "N" (rules not matched).
        /// </summary>
        [DataMember]
        public string RuleIndicator { get; set; }
        #pragma warning restore 1591                                // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// Gets or sets the pricing rule results.
        /// </summary>
        /// <value>
        /// The pricing rule results.
        /// </value>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public OrderPricingRuleSummary PricingRule { get; set; }          // Note: If implementing an overloaded Pricing Rule property, remove the [SuppressMessage()] above
#pragma warning restore 1591                                              // Events and properties are expected to be set, not updated with a current object
    }
}
