using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
    /// <summary>
    /// This facade is read-only. It only lists package history.
    /// </summary>
    public class PackageHistoryFacade : BaseFacade, IPackageHistoryFacade
    {
        /// <summary>
        /// Requests go through the base-class client.
        /// </summary>
        public PackageHistoryFacade(IRestClient restClient) : base(restClient) { }
        
        /// <summary>
        /// Get a lists of packages purchased by a constituent and usage information for the package.
        /// </summary>
        /// <param name="constituentId">The ID of the constituent.</param>
        /// <param name="seasonId">The ID of the season.</param>
        /// <param name="packageId">The ID of the package.</param>
        /// <param name="packageTypeId">The package type ID.</param>
        /// <param name="orderStartDate">The start date of the order.</param>
        /// <param name="orderEndDate">The end date of the order.</param>
        /// <param name="includeAffiliations">Whether to include affiliations.</param>
        /// <returns></returns>
        public async Task<IRestResponse<PackageHistories>> GetAll(int constituentId, int? seasonId = null, int? packageId = null, int? packageTypeId = null, DateTime? orderStartDate = null, DateTime? orderEndDate = null, bool? includeAffiliations = null)
        {
            // Only constituentId is required. Every other filter is nullable and may be null.
            var parameters = new Dictionary<string, object> { { "constituentId" , constituentId }, { "seasonId" , seasonId }, { "packageId" , packageId }, { "packageTypeId" , packageTypeId }, { "orderStartDate" , orderStartDate }, { "orderEndDate" , orderEndDate }, { "includeAffiliations" , includeAffiliations } };
            // The query string follows the trailing slash of the collection route.
            var uri = $"CRM/PackageHistory/{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The label omits the query, so all filter sets report under one route.
            return await client.AtUrl(uri, "CRM/PackageHistory/").Get<PackageHistories>();
        }
    }
}
