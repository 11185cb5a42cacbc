/*
 * Selects what to print for an order: header and ticket designs, whether to include receipts or
 * reprint tickets, mode and printer type, optionally narrowed to given line items and sub line
 * items. NewTicketNoForReprints is the only property marked required, though it is nullable.
 */
namespace Ralnetor.Service.Contract
{
    public class PrintOrderRequest
    {
        [Documentation(Required = false, FKTable = "T_ORDER", FKColumn = "order_no", FKResourceName = "Orders")]
        public int? OrderId { get; set; }
        [Documentation(Required = false, FKTable = "T_DESIGN", FKColumn = "deisgn_no", FKResourceName = "Designs")]
        public int? HeaderDesignId { get; set; }
        [Documentation(Required = false)]
        public bool? IncludeReceipts { get; set; }
        public bool? ReprintTickets { get; set; }
        [Documentation(Required = false, FKTable = "T_DESIGN", FKColumn = "deisgn_no", FKResourceName = "Designs")]
        public int? TicketDesignId { get; set; }
        public int? Mode { get; set; }
        /// <summary>
        /// LineItems and SubLineItems are passed as strings rather than typed lists, referring to
        /// rows by their key columns.
        /// </summary>
        [Documentation(Required = false, FKTable = "T_LINEITEM", FKColumn = "li_seq_no")]
        public string LineItems { get; set; }
        [Documentation(Required = false, FKTable = "T_SUB_LINEITEM", FKColumn = "sli_no", FKResourceName = "SubLineItems")]
        public string SubLineItems { get; set; }
        [Documentation(Required = true)]
        public bool? NewTicketNoForReprints { get; set; }
        public string PrinterType { get; set; }
    }
}
