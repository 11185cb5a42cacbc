/*
 * One detail row under a SubLineItem. It holds amounts and references to a campaign, a performance
 * price type and a discount type. DueAmount is nullable, while NonDiscountPrice and PaidAmount are
 * plain decimals.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "SubLineItemDetail", Namespace = "")]
    public class SubLineItemDetail
    {
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? CampaignId { get; set; }

        /// <summary>
        /// Nullable, so a missing element leaves null, and callers must tell that apart from a due
        /// amount of 0.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public decimal? DueAmount { get; set; }

        [DataMember]
        [Documentation(Required = false, FKTable = "T_PERF_PRICE_TYPE", FKColumn = "id", FKResourceName = "PerformancePriceTypes")]
        public int? PerformancePriceTypeId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? DiscountTypeId { get; set; }

        /// <summary>
        /// Documented as required but declared bool?, so an omitted element deserializes as null
        /// and not as false.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool? BenevolentIndicator { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Plain decimal, so an absent element leaves 0m, and a missing value looks the same as a
        /// real zero price.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public decimal NonDiscountPrice { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public decimal PaidAmount { get; set; }

        /// <summary>
        /// Back-reference to the owning SubLineItem's Id; its Documentation marks it required.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int? SubLineItemId { get; set; }

    }
}
