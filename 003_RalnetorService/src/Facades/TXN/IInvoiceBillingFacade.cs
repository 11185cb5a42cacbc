/*
 * Declares an asynchronous invoice billing run and a status lookup that takes an integer id and
 * returns the billing status.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.TXN
{
    public interface IInvoiceBillingFacade
    {
        Task<IRestResponse<AutomatedBillingRunResponse>> BillInvoices(InvoiceBillingRequest invoiceBillingRequest);

        Task<IRestResponse<AutomatedBillingStatus>> Status(int id);
    }
}
