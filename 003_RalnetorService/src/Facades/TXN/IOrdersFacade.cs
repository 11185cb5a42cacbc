/*
 * Declares asynchronous order calls: create, price, update, delivery lookups, a product view and
 * two ticket printing variants.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.TXN
{
    public interface IOrdersFacade
    {
        Task<IRestResponse<Order>> Create(Order order);

        Task<IRestResponse<Order>> Price(Order order);

        Task<IRestResponse<OrdersForDeliveryResponses>> GetOrdersForDelivery(OrdersForDeliveryRequest request);

        Task<IRestResponse<OrderProductView>> GetProductsView(int orderId);

        Task<IRestResponse<Order>> Update(int orderId, Order order);

        /// <summary>
        /// Both print calls take the order id separately from a request object; this one returns
        /// ticket elements, and PrintHtmlTickets returns HTML tickets.
        /// </summary>
        Task<IRestResponse<PrintOrderTicketsResponse>> PrintTicketElements(int orderId, PrintOrderTicketsRequest request);

        Task<IRestResponse<PrintOrderHtmlTicketsResponse>> PrintHtmlTickets(int orderId, PrintOrderHtmlTicketsRequest request);
    }
}
