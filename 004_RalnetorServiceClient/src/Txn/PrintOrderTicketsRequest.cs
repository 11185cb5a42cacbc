/*
 * Options for printing an order's tickets: which header and ticket designs to use, whether to
 * include receipts or reprint, and which line items or sub-line items to print. Every member is
 * nullable or a string, so an omitted element deserializes as null. The class only holds these
 * options and checks none of them.
 */
using Ralnetor.Service.Client.Attributes;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "PrintOrderTicketsRequest", Namespace = "")]
    public class PrintOrderTicketsRequest
    {
        [DataMember]
        [Documentation(Required = false, FKTable = "T_DESIGN", FKColumn = "design_no", FKResourceName = "Designs")]
        public int? HeaderDesignId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public bool? IncludeReceipts { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public bool? ReprintTickets { get; set; }

        [DataMember]
        [Documentation(Required = false, FKTable = "T_DESIGN", FKColumn = "design_no", FKResourceName = "Designs")]
        public int? TicketDesignId { get; set; }

        /// <summary>
        /// Line item references packed into one string, capped at 4000 characters by its
        /// Documentation, rather than a list.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "T_LINEITEM", FKColumn = "li_seq_no", MaxLength = 4000)]
        public string LineItems { get; set; }

        [DataMember]
        [Documentation(Required = false, FKTable = "T_SUB_LINEITEM", FKColumn = "sli_no", FKResourceName = "SubLineItems",MaxLength=4000)]
        public string SubLineItems { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public bool? NewTicketNoForReprints { get; set; }

        /// <summary>
        /// A one-character code; its Documentation sets MaxLength 1 but gives no Required flag.
        /// </summary>
        [DataMember]
        [Documentation(MaxLength = 1)]
        public string PrinterType { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? BatchId { get; set; }



    }
}
