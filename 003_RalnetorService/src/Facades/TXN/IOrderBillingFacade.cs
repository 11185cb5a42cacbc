/*
 * Declares an asynchronous order billing run, a status lookup and a reprint; the last two are
 * keyed by an integer order billing id.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.TXN
{
    public interface IOrderBillingFacade
    {
        Task<IRestResponse<AutomatedBillingRunResponse>> BillOrders(OrderBillingRequest orderBillingRequest);
        
        Task<IRestResponse<AutomatedBillingStatus>> Status(int orderBillingId);

        Task<IRestResponse<OrderBillingResponses>> Reprint(int orderBillingId);
    }
}
