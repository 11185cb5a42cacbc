/*
 * One printed ticket: a nullable number, a composite flag, its TicketElements and the TicketSeats
 * it covers. TicketElements comes from the Web namespace.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Web;

namespace Ralnetor.Service.Client.Txn
{
    [Serializable]
    [DataContract(Name = "PrintTicket", Namespace = "")]
    public class PrintTicket
    {
        [DataMember]
        public int? TicketNumber { get; set; }

        [DataMember]
        public bool IsComposite { get; set; }

        [DataMember]
        public TicketElements TicketElements { get; set; }

        [DataMember]
        public TicketSeats Seats { get; set; }


    }
}
