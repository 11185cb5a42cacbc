using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Sub-lineitems returns products(package items, performances and contributions including donations or payments).  These items are the simplest search unit in Ralnetor.  Typically these items are a package item, such as a donation or subscription product or a single event of a subscription with no venue.  Sub-lineitems record information about tickets and patrons.  The "Add Suite" allows you to see and modify the sub-lineitems associated with a constituent.  Just like a package, even a single ticket is a series of spots and performances.
    /// </summary>
    public interface ISubLineItemsFacade
    {
        /// <summary>
        /// Get the sub-lineitems for a constitiuent based on the provided filters
        /// </summary>

        /// <param name='constituentId'>Required parameter - 
        /// </param>
        /// <param name='includeAffiliations'>Optional parameter - Indicates whether to retrieve sub lineitems associated with the affiliations of the constituentId provided or just the constituentId directly.
        /// </param>
        /// <param name='orderId'>Optional parameter - Identifier of the order.
        /// </param>
        /// <param name='subLineItemStatusIds'>Optional parameter - A comma delimited string of SubLineItemStatusIDs. If this string is empty the default behavior of the endpoint is to return all statuses. Passing '1' indicates the method will only return sub lineitems whose SubLineItemStatus.Code are in the range: 11-13, 21-23, 31-33, 41-59. Passing '2' indicates the method will only return sub lineitems whose SubLineItemStatus.Code are in the range: 61-69.
        /// </param>
        /// <param name='orderStartDate'>Optional parameter - The earliest date to include in the sub lineitem search
        /// </param>
        /// <param name='orderEndDate'>Optional parameter - The latest date to include in the sub lineitem search
        /// </param>
        /// <param name='performanceStartDate'>Optional parameter - The earliest performance date to include in the sub lineitem search
        /// </param>
        /// <param name='performanceEndDate'>Optional parameter - The latest performance date to include in the sub lineitem search
        /// </param>
        /// <param name='performanceTypeIds'>Optional parameter - A comma delimited string of performance type identifiers. Used to indicate whether to return whole package sub lineitems or just event sub lineitems. '1', contribution; '2', performance, '3'; events.
        /// </param>
        /// <param name='includePackageBaseSubLineitems'>Optional parameter - Indicates whether or not to include the package base sub lineitems along with the rest of other sub lineitems.
        /// </param>
        Task<IRestResponse<SubLineItemSummaries>> GetSubLineItemSummaries(int constituentId, bool? includeAffiliations = false, int? orderId = default(int?), string subLineItemStatusIds = @"", System.DateTime? orderStartDate = default(System.DateTime?), System.DateTime? orderEndDate = default(System.DateTime?), System.DateTime? performanceStartDate = default(System.DateTime?), System.DateTime? performanceEndDate = default(System.DateTime?), string performanceTypeIds = @"", bool? includePackageBaseSubLineitems = default(bool?));
    }
}
