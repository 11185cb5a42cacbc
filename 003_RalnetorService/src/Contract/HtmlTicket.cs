namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// HTML Ticket contains information for displaying a preview of a ticket in WebSalesSvc.svc.cs GetCartPreviewSvc
    /// </summary>
    /// <clrtype name="Ralnetor.Services.Ecommerce.Ecartes.Tickets.HtmlTicket"/>
    public class HtmlTicket
    {
        /// <summary>
        /// Id is the line item id
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Html what to display
        /// </summary>
        public string Html { get; set; }
        /// <summary>
        /// Seat information associated with this ticket
        /// </summary>
        public CartSeat Seat { get; set; }
    }
}
