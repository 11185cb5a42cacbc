using System.Threading.Tasks;
using Ralnetor.Service.Contract;

#nullable disable
namespace Ralnetor.Service.Facades.TXN;

/// <summary>
/// Wraps the TXN/Orders routes. Pricing and creating both POST a whole Order and return the
/// server's version of it.
/// </summary>
public class OrdersFacade : BaseFacade, IOrdersFacade
{
    public OrdersFacade(IRestClient restClient) : base(restClient)
    {
    }

    /// <summary>
    /// Returns the order. The order must have been in priced state to create it. All applicable components of the order, such as products and contributions, must be provided to create an order successfully.
    /// </summary>
    public async Task<IRestResponse<Order>> Create(Order order)
    {
        string uri = $"TXN/Orders/";
        // Per the summary above, the order sent here is expected to come from Price already,
        // carrying every component it needs.
        return await _restClient.AtUrl(uri, "TXN/Orders/").Post<Order, Order>(order);
    }

    /// <summary>
    /// Returns the priced order. All products on an order must have a mode of sale ID.
    /// </summary>
    public async Task<IRestResponse<Order>> Price(Order order)
    {
        string uri = $"TXN/Orders/Price/";
        // Price posts to its own route rather than to Create, so calling it sends the order to be
        // priced and returns it; callers use the returned order for the next step.
        return await _restClient.AtUrl(uri, "TXN/Orders/Price/").Post<Order, Order>(order);
    }

    /// <summary>
    /// Gets orders for delivery.
    /// </summary>
    public async Task<IRestResponse<OrdersForDeliveryResponses>> GetOrdersForDelivery(OrdersForDeliveryRequest request)
    {
        string uri = $"TXN/Orders/ForDelivery/";
        // Delivery lookup takes its filters in a request body, which is why it is a POST even
        // though it only reads.
        return await _restClient.AtUrl(uri, "TXN/Orders/ForDelivery/").Post<OrdersForDeliveryRequest, OrdersForDeliveryResponses>(request);
    }

    /// <summary>
    /// Returns distinct products for the given order.
    /// </summary>
    public async Task<IRestResponse<OrderProductView>> GetProductsView(int orderId)
    {
        string uri = $"TXN/Orders/{orderId}/ProductsView";
        return await _restClient.AtUrl(uri, "TXN/Orders/{orderId}/ProductsView").Get<OrderProductView>();
    }

    /// <summary>
    /// Returns the updated order. The order must have been in priced state to update it.
    /// </summary>
    public async Task<IRestResponse<Order>> Update(int orderId, Order order)
    {
        string uri = $"TXN/Orders/{orderId}";
        return await _restClient.AtUrl(uri, "TXN/Orders/{orderId}").Put<Order, Order>(order);
    }

    /// <summary>
    /// Prints the complete set of ticket elements for the given order.
    /// </summary>
    public async Task<IRestResponse<PrintOrderTicketsResponse>> PrintTicketElements(int orderId, PrintOrderTicketsRequest request)
    {
        string uri = $"TXN/Orders/{orderId}/PrintTicketElements";
        // The order id sits in the route and the print options in the body; both are needed for
        // one call.
        return await _restClient.AtUrl(uri, "TXN/Orders/{orderId}/PrintTicketElements").Post<PrintOrderTicketsRequest, PrintOrderTicketsResponse>(request);
    }

    /// <summary>
    /// Prints the complete set of ticket HTML for the given order.
    /// </summary>
    public async Task<IRestResponse<PrintOrderHtmlTicketsResponse>> PrintHtmlTickets(int orderId, PrintOrderHtmlTicketsRequest request)
    {
        string uri = $"TXN/Orders/{orderId}/PrintHtmlTickets";
        // Mirrors the ticket elements call with an HTML request and response type.
        return await _restClient.AtUrl(uri, "TXN/Orders/{orderId}/PrintHtmlTickets").Post<PrintOrderHtmlTicketsRequest, PrintOrderHtmlTicketsResponse>(request);
    }
}
