/*
 * The options for printing an order's tickets. It holds optional header and ticket design ids,
 * nullable receipt, reprint and renumbering flags, line item and sub-line item selections as
 * strings, a one-character printer type and an optional batch id.
 */
namespace Ralnetor.Service.Contract
{
	public class PrintOrderTicketsRequest
	{
		[Documentation(Required = false, FKTable = "T_DESIGN", FKColumn = "design_no", FKResourceName = "Designs")]
		public int? HeaderDesignId { get; set; }

		[Documentation(Required = false)]
		public bool? IncludeReceipts { get; set; }

		[Documentation(Required = false)]
		public bool? ReprintTickets { get; set; }

		[Documentation(Required = false, FKTable = "T_DESIGN", FKColumn = "design_no", FKResourceName = "Designs")]
		public int? TicketDesignId { get; set; }

		/// <summary>
		/// A 4000-character string tied to T_LINEITEM by li_seq_no, and unlike SubLineItems below
		/// it names no FKResourceName.
		/// </summary>
		[Documentation(Required = false, FKTable = "T_LINEITEM", FKColumn = "li_seq_no", MaxLength = 4000)]
		public string LineItems { get; set; }

		[Documentation(Required = false, FKTable = "T_SUB_LINEITEM", FKColumn = "sli_no", FKResourceName = "SubLineItems", MaxLength = 4000)]
		public string SubLineItems { get; set; }

		[Documentation(Required = false)]
		public bool? NewTicketNoForReprints { get; set; }

		/// <summary>
		/// Limited to one character; its attribute sets no Required value.
		/// </summary>
		[Documentation(MaxLength = 1)]
		public string PrinterType { get; set; }

		[Documentation(Required = false)]
		public int? BatchId { get; set; }
	}
}
