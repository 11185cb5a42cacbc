using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// A read-only wrapper that lists sub line item summaries for one constituent.
    /// </summary>
    public class SubLineItemsFacade : BaseFacade, ISubLineItemsFacade
    {
        public SubLineItemsFacade(IRestClient restClient)
            : base(restClient) { }

        /// <param name="constituentId">Retrieve all sublineitems owned by this constituent</param>
        /// <param name="includeAffiliations">Include ancestors and children of the selected constituent</param>
        /// <param name="orderId">Restrict sublineitems to those owned by the order. If 0 or null, do not use this parameter to determine results</param>
        /// <param name="subLineItemStatusIds">Comma-separated list of sublineitem statuses to return</param>
        /// <param name="orderStartDate">Filter for sublineitems ordered on or after this date</param>
        /// <param name="orderEndDate">Filter for sublineitems ordered on or before this date</param>
        /// <param name="performanceStartDate">Filter for sublineitems on performances that occur on or after this date</param>
        /// <param name="performanceEndDate">Filter for sublineitems on performances that occur on or before this date</param>
        /// <param name="performanceTypeIds">Comma-separated list of performance type IDs to filter by</param>
        /// <param name="includePackageBaseSubLineitems">Indicate whether packageBase sublineitem should be included</param>
        public async Task<IRestResponse<SubLineItemSummaries>> GetSubLineItemSummaries(int constituentId, bool? includeAffiliations = false, int? orderId = default(int?), string subLineItemStatusIds = "", DateTime? orderStartDate = default(DateTime?), DateTime? orderEndDate = default(DateTime?), DateTime? performanceStartDate = default(DateTime?), DateTime? performanceEndDate = default(DateTime?), string performanceTypeIds = "", bool? includePackageBaseSubLineitems = default(bool?))
        {
            const string uriTemplate = "TXN/SubLineItems/";

            // constituentId is a non-nullable int, so it is always sent. All other filters may be
            // null or empty, and how those are rendered is left to QueryStringHelper. The four
            // date filters are passed as DateTime objects. Their text form in the url, and the
            // inclusive bounds described above, belong to the helper and the server.
            // includeAffiliations defaults to false, not null, so it is sent unless the caller
            // passes null.
            var parameters = new Dictionary<string, object> {{"constituentId", constituentId}, {"includeAffiliations", includeAffiliations}, {"orderId", orderId}, {"subLineItemStatusIds", subLineItemStatusIds}, {"orderStartDate", orderStartDate}, {"orderEndDate", orderEndDate}, {"performanceStartDate", performanceStartDate}, {"performanceEndDate", performanceEndDate}, {"performanceTypeIds", performanceTypeIds}, {"includePackageBaseSubLineitems", includePackageBaseSubLineitems}};

            var uri = uriTemplate + QueryStringHelper.BuildQueryStrings(parameters);

            return await RestClient.AtUrl(uri, uriTemplate).Get<SubLineItemSummaries>();
        }
    }
}
