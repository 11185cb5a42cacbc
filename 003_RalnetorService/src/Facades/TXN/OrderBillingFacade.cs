/*
 * Exposes the order billing endpoints. BillOrders posts a billing request and gets back a run
 * response. Status and Reprint each take an integer billing id in the path and read it with a GET.
 * Responses come back as the REST client's wrapper and are not inspected here.
 */
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

#nullable disable
namespace Ralnetor.Service.Facades.TXN;

public class OrderBillingFacade : BaseFacade, IOrderBillingFacade
{
    public OrderBillingFacade(IRestClient restClient) : base(restClient)
    {
    }

    /// <summary>
    /// Bills order(s) by searching for orders to be billed based on different parameters.
    /// </summary>
    public async Task<IRestResponse<AutomatedBillingRunResponse>> BillOrders(OrderBillingRequest orderBillingRequest)
    {
        string uri = $"TXN/OrderBilling/";
        return await _restClient.AtUrl(uri, "TXN/OrderBilling/").Post<OrderBillingRequest, AutomatedBillingRunResponse>(orderBillingRequest);
    }

    /// <summary>
    /// Gets Status
    /// </summary>
    public async Task<IRestResponse<AutomatedBillingStatus>> Status(int orderBillingId)
    {
        string uri = $"TXN/OrderBilling/{orderBillingId}/Status";
        return await _restClient.AtUrl(uri, "TXN/OrderBilling/{orderBillingId}/Status").Get<AutomatedBillingStatus>();
    }

    public async Task<IRestResponse<OrderBillingResponses>> Reprint(int orderBillingId)
    {
        // Unlike Status, the id here comes after the Reprint segment, so Reprint(12) sends
        // 'TXN/OrderBilling/Reprint/12'.
        string uri = $"TXN/OrderBilling/Reprint/{orderBillingId}";
        return await _restClient.AtUrl(uri, "TXN/OrderBilling/Reprint/{orderBillingId}").Get<OrderBillingResponses>();
    }
}
