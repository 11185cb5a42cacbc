/*
 * Reads cumulative giving receipts under CRM/CumulativeGivingReceipts/, listing them for a
 * constituent, fetching one by id, or finding the one tied to a session. All three calls are GETs
 * on the injected IRestClient. Each builds a concrete URI and a template path for AtUrl.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
    public class CumulativeGivingReceiptsFacade : BaseFacade, ICumulativeGivingReceiptsFacade
    {
        private const string relativePath = "CRM/CumulativeGivingReceipts/";

        public CumulativeGivingReceiptsFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        public async Task<IRestResponse<Contract.CumulativeGivingReceipts>> GetAll(int constituentId, bool? includeAffiliations = null)
        {
            // The listing sends constituentId and a possibly null includeAffiliations through
            // BuildQueryStrings, after the base path.
            var parameters = new Dictionary<string, object>
            {  { "constituentId", constituentId }, { "includeAffiliations", includeAffiliations } };

            var uri = $"{relativePath}{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await restClient.AtUrl(uri, relativePath).Get<Contract.CumulativeGivingReceipts>();
        }

        public async Task<IRestResponse<Contract.CumulativeGivingReceipt>> Get(int cumulativeGivingReceiptId)
        {
            var uri = $"{relativePath}{cumulativeGivingReceiptId}";
            // The receipt id is in the path, and the template keeps the literal
            // {cumulativeGivingReceiptId} text.
            return await restClient.AtUrl(uri, $"{relativePath}{{cumulativeGivingReceiptId}}").Get<Contract.CumulativeGivingReceipt>();
        }

        public async Task<IRestResponse<Contract.CumulativeGivingReceipt>> GetForSession(int constituentId, int sessionId)
        {
            // Both ids here are plain ints, so neither can be null in the dictionary, unlike the
            // affiliation flag in GetAll.
            var parameters = new Dictionary<string, object>
            {  { "constituentId", constituentId }, { "sessionId", sessionId } };

            // ForSession is a fixed path segment followed by the query string. For constituent 4
            // and session 8 the URI starts with CRM/CumulativeGivingReceipts/ForSession and then
            // carries both ids as query parameters.
            var uri = $"{relativePath}ForSession{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await restClient.AtUrl(uri, $"{relativePath}ForSession").Get<Contract.CumulativeGivingReceipt>();
        }
    }
}
