/*
 * Data contract that flattens one sub line item: its order, line item and package ids, amounts,
 * ticket number, seat, performance, three constituent roles and entity summaries for related
 * records.
 */
using System;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.CRM;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "SubLineItemSummary", Namespace = "")]
    public class SubLineItemSummary
    {
        [DataMember]
        public int OrderId { get; set; }

        /// <summary>
        /// OrderDate is not nullable, so a missing OrderDate deserializes as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime OrderDate { get; set; }

        [DataMember]
        public int SubLineItemId { get; set; }

        [DataMember]
        public int LineItemId { get; set; }

        [DataMember]
        public int ModeOfSaleId { get; set; }

        /// <summary>
        /// PackageLineItemId is a plain int, so an absent value reads as 0 rather than null.
        /// </summary>
        [DataMember]
        public int PackageLineItemId { get; set; }

        /// <summary>
        /// The amounts are decimal, so a value such as 12.50 keeps its cents exactly.
        /// </summary>
        [DataMember]
        public decimal DueAmount { get; set; }

        [DataMember]
        public decimal PaidAmountDecimal { get; set; }

        [DataMember]
        public int TicketNumber { get; set; }

        [DataMember]
        public SLISeatSummary Seat { get; set; }

        [DataMember]
        public SLIPerformanceSummary Performance { get; set; }

        /// <summary>
        /// Owner, Initiator and Recipient share one summary type, so the roles are told apart only
        /// by their element names.
        /// </summary>
        [DataMember]
        public ConstituentDisplaySummary Owner { get; set; }

        [DataMember]
        public ConstituentDisplaySummary Initiator { get; set; }

        [DataMember]
        public ConstituentDisplaySummary Recipient { get; set; }

        /// <summary>
        /// Related records such as season, package and facility arrive as EntitySummary values
        /// rather than full objects.
        /// </summary>
        [DataMember]
        public EntitySummary Season { get; set; }

        [DataMember]
        public EntitySummary Package { get; set; }

        [DataMember]
        public EntitySummary Facility { get; set; }

        [DataMember]
        public EntitySummary PriceType { get; set; }

        [DataMember]
        public EntitySummary LineItemCategory { get; set; }

        [DataMember]
        public EntitySummary SubLineItemStatus { get; set; }

        [DataMember]
        public EntitySummary SeatStatus { get; set; }
    }
}
