/*
 * Serializable wrapper that holds the ticket elements for a ticket header.
 */
using System;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class TicketHeader
    {
        public TicketElements TicketElements { get; set; }
    }
}
