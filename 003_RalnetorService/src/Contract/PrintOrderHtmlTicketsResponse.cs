/*
 * Pairs an order id with its HtmlTickets.
 */
namespace Ralnetor.Service.Contract
{
	public class PrintOrderHtmlTicketsResponse
	{
		public int OrderId { get; set; }
		public HtmlTickets Tickets { get; set; }
	}
}
