using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
    /// <summary>
    /// This facade is read-only. It lists payment history with paging and sorting.
    /// </summary>
    public class PaymentHistoryFacade : BaseFacade, IPaymentHistoryFacade
    {
        /// <summary>
        /// Requests go through the base-class client.
        /// </summary>
        public PaymentHistoryFacade(IRestClient restClient) : base(restClient) { }
        
        /// <summary>
        /// Get a list of payments made by constituents.
        /// </summary>
        /// <param name="constituentId">The constituent ID.</param>
        /// <param name="includeAffiliates">Include payments made by the constituent's affiliates.</param>
        /// <param name="page">The page number of the currently viewed page.</param>
        /// <param name="pageSize">The number of rows to display in the list.</param>
        /// <param name="sortByField">The field to use in sorting the list.</param>
        /// <param name="sortByDirection">The direction to sort the list ('asc' or 'desc').</param>
        /// <param name="startDate">The earliest date to retrieve payment information for.</param>
        /// <param name="endDate">The latest date to retrieve payment information for.</param>
        /// <param name="paymentTypeId">The type of payment method.</param>
        /// <param name="transactionId">The transaction ID used to filter this list.</param>
        /// <returns></returns>
        public async Task<IRestResponse<PaymentHistoryResponse>> GetAll(int? constituentId = null, bool? includeAffiliates = null, int? page = null, int? pageSize = null, string sortByField = "", string sortByDirection = "", DateTime? startDate = null, DateTime? endDate = null, int? paymentTypeId = null, int? transactionId = null)
        {
            // Every filter here is optional, including constituentId. The key is
            // "includeAffiliates", not "includeAffiliations", so it must not be renamed to match
            // the other facades.
            var parameters = new Dictionary<string, object> { { "constituentId" , constituentId }, { "includeAffiliates" , includeAffiliates }, { "page" , page }, { "pageSize" , pageSize }, { "sortByField" , sortByField }, { "sortByDirection" , sortByDirection }, { "startDate" , startDate }, { "endDate" , endDate }, { "paymentTypeId" , paymentTypeId }, { "transactionId" , transactionId } };
            // page, pageSize and the sort fields are passed through unchecked. Sorting is
            // requested as 'asc' or 'desc'.
            var uri = $"CRM/PaymentHistory/{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The route label omits the query string.
            return await client.AtUrl(uri, "CRM/PaymentHistory/").Get<PaymentHistoryResponse>();
        }
    }
}
