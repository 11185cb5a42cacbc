/*
 * Breakdown entry for a sub line item, carrying campaign, discount type, original price, due and
 * paid amounts, and a price type layer id.
 */
namespace Ralnetor.Service.Client.Web
{
    using System;
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Common;

    [DataContract(Namespace="", Name="CartSubLineItemDetail")]
    public class CartSubLineItemDetail
    {
        [DataMember]
        public Int32 Id { get; set; }      

        [DataMember]
        public Boolean BenevolentIndicator { get; set; }

        [DataMember]
        public Int32 CampaignId { get; set; }

        [DataMember]
        public EntitySummary DiscountType { get; set; }

        [DataMember]
        public Decimal DueAmount { get; set; }

        [DataMember]
        public Decimal PaidAmount { get; set; }

        /// <summary>
        /// OriginalPrice sits beside DueAmount, but no discount relation between them is computed
        /// in this class.
        /// </summary>
        [DataMember]
        public Decimal OriginalPrice { get; set; }

        [DataMember]
        public Int32 PerformancePriceTypeLayerId { get; set; }

    }
}
