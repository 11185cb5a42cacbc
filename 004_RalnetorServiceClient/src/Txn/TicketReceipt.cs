/*
 * One receipt in a print response: the payment number it belongs to and its TicketElements.
 * TicketReceipts collects these.
 */
using Ralnetor.Service.Client.Web;
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [Serializable]
    [DataContract(Name = "TicketReceipt", Namespace = "")]
    public class TicketReceipt
    {
        [DataMember]
        public int PaymentNumber { get; set; }

        [DataMember]
        public TicketElements TicketElements { get; set; }
    }
}
