/*
 * A serializable result of printing an order: the order number, a header, receipts and the printed
 * tickets.
 */
using System;

namespace Ralnetor.Service.Contract
{
	[Serializable]
	public class PrintOrderTicketsResponse
	{
		public int OrderNumber { get; set; }
		public TicketHeader Header { get; set; }
		public TicketReceipts Receipts { get; set; }
		public PrintTickets Tickets { get; set; }
	}
}
