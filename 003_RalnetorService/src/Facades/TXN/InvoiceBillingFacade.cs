/*
 * Starts an invoice billing run by posting an InvoiceBillingRequest to TXN/InvoiceBilling/ and
 * reading back an AutomatedBillingRunResponse, and lets callers poll a run by id at
 * TXN/InvoiceBilling/{id}/Status. The two calls are independent here; matching a run to the id
 * passed to Status is up to the caller.
 */
namespace Ralnetor.Service.Facades.TXN
{
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;
    using Ralnetor.Service.Facades;

    public class InvoiceBillingFacade : BaseFacade, IInvoiceBillingFacade
    {
        public InvoiceBillingFacade(IRestClient restClient) : base(restClient)
        {}
        public async Task<IRestResponse<AutomatedBillingRunResponse>> BillInvoices(InvoiceBillingRequest invoiceBillingRequest)
        {
            var uri = "TXN/InvoiceBilling/";
            return await Client.AtUrl(uri, "TXN/InvoiceBilling/").Post<InvoiceBillingRequest, AutomatedBillingRunResponse>(invoiceBillingRequest);
        }
        public async Task<IRestResponse<AutomatedBillingStatus>> Status(int id)
        {
            var uri = $"TXN/InvoiceBilling/{id}/Status";
            return await Client.AtUrl(uri, "TXN/InvoiceBilling/{id}/Status").Get<AutomatedBillingStatus>();
        }
    }
}
