/*
 * Flattens one sub line item for display. It joins the order, line item, amounts and ticket number
 * with nested summaries of the seat, the performance, the constituents and the reference entities.
 */
using System;

namespace Ralnetor.Service.Contract
{
	public class SubLineItemSummary
	{
		public Int32 OrderId { get; set; }
		public DateTime OrderDate { get; set; }
        public Int32 SubLineItemId { get; set; }
        public Int32 LineItemId { get; set; }
		public Int32 ModeOfSaleId { get; set; }
        public Int32 PackageLineItemId { get; set; }
		public Decimal DueAmount { get; set; }
		public Decimal PaidAmountDecimal { get; set; }
        public Int32 TicketNumber { get; set; }
        public SLISeatSummary Seat { get; set; }
		public SLIPerformanceSummary Performance { get; set; }
		/// <summary>
		/// Owner, Initiator and Recipient share the ConstituentDisplaySummary type, so only the
		/// property name tells the roles apart.
		/// </summary>
		public ConstituentDisplaySummary Owner { get; set; }
		public ConstituentDisplaySummary Initiator { get; set; }
		public ConstituentDisplaySummary Recipient { get; set; }
		public EntitySummary Season { get; set; }
		public EntitySummary Package { get; set; }
		public EntitySummary Facility { get; set; }
		public EntitySummary PriceType { get; set; }
		public EntitySummary LineItemCategory { get; set; }
		public EntitySummary SubLineItemStatus { get; set; }
		public EntitySummary SeatStatus { get; set; }

	}
}
