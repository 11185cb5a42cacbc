/*
 * Reads paged and sorted transaction history with a GET to CRM/TransactionHistory/, whose query
 * string is built from ten optional arguments.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.CRM
{
    public class TransactionHistoryFacade : BaseFacade, ITransactionHistoryFacade
    {
        public TransactionHistoryFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<Service.Contract.TransactionHistoryResponse>> GetAll(int? constituentId = null,
            bool? includeAffiliations = null, int? page = null, int? pageSize = null, string sortByField = "",
            string sortByDirection = "", DateTime? startDate = null, DateTime? endDate = null, int? referenceId = null,
            int? paymentId = null)
        {
            // Every parameter is optional here, including constituentId, so GetAll() sends eight
            // nulls and two empty strings. The sort fields default to "" rather than null, so
            // BuildQueryStrings receives empty strings for them. The paging values go through
            // unchecked.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "constituentId", constituentId },
                { "includeAffiliations", includeAffiliations },
                { "page", page },
                { "pageSize", pageSize },
                { "sortByField", sortByField },
                { "sortByDirection", sortByDirection },
                { "startDate", startDate },
                { "endDate", endDate },
                { "referenceId", referenceId },
                { "paymentId", paymentId },
            };
            string uri = "CRM/TransactionHistory/" + QueryStringHelper.BuildQueryStrings(parameters);
            // The second AtUrl argument is the bare path without the query string.
            return await client.AtUrl(uri, "CRM/TransactionHistory/").Get<Service.Contract.TransactionHistoryResponse>();
        }
    }
}
