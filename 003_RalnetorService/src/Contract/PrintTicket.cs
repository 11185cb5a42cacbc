/*
 * A serializable printed ticket: an optional number, a composite flag, its elements and its seats.
 */
using System;

namespace Ralnetor.Service.Contract
{
	[Serializable]
	public class PrintTicket
	{
		public int? TicketNumber { get; set; }
		public bool IsComposite { get; set; }
		public TicketElements TicketElements { get; set; }
		public TicketSeats Seats { get; set; }
	}
}
