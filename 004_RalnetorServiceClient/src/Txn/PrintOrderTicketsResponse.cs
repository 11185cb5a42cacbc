/*
 * Print result: the order number plus header, receipts and tickets. Its contract name is
 * PrintTicketsResponse, so the XML uses that name and not the class name.
 */
using Ralnetor.Service.Client.Web;
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [Serializable]
    [DataContract(Name = "PrintTicketsResponse", Namespace = "")]
    public class PrintOrderTicketsResponse
    {
        [DataMember]
        public int OrderNumber { get; set; }

        [DataMember]
        public TicketHeader Header { get; set; }

        [DataMember]
        public TicketReceipts Receipts { get; set; }

        [DataMember]
        public PrintTickets Tickets { get; set; }
    }
       
}
