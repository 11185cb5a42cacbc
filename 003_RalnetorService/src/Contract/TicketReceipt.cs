/*
 * Serializable pairing of a payment number with its ticket elements.
 */
using System;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class TicketReceipt
    {
        public Int32 PaymentNumber { get; set; }
        public TicketElements TicketElements { get; set; }
    }
}
