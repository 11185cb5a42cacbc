using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{

    /// <summary>
    /// Results from an RPT_invoiceBilling Request
    /// </summary>
    public class InvoiceBillingResponses : List<InvoiceBillingResponse>
    {
    }
}
