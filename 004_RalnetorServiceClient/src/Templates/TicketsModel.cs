/*
 * Ticket template model that holds an order product view and the print response elements, with
 * helpers that look up a ticket element by its EleNo.
 */
using System;
using Ralnetor.Service.Client.Txn;
using Ralnetor.Service.Client.Web;

namespace Ralnetor.Service.Client.Templates
{
    [Serializable]
    public class TicketsModel : TemplateModel
    {
        public OrderProductView OrderProductView { get; set; }

        public PrintOrderTicketsResponse Elements { get; set; }

        public TicketElement GetTicketElement(TicketElements ticketElements, int elementId)
        {
            return ticketElements.Find(x => x.EleNo == elementId);
        }

        /// <summary>
        /// Returns the element's Val, or "" when no element has that EleNo.
        /// </summary>
        public string GetTicketElementValue(TicketElements ticketElements, int elementId)
        {
            var ticketElement = GetTicketElement(ticketElements, elementId);
            return ticketElement != null ? ticketElement.Val : "";
        }
    }
}
