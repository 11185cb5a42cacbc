using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for MembershipLevelTrends
    /// </summary>
    public interface IMembershipLevelTrendsFacade
    {
        /// <summary>
        /// Gets all MembershipLevelTrends
        /// </summary>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>MembershipLevelTrends objects</returns>
        Task<IRestResponse<MembershipLevelTrends>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all MembershipLevelTrendsSummaries
        /// </summary>
        /// <returns>MembershipLevelTrendSummaries objects</returns>
        Task<IRestResponse<MembershipLevelTrendSummaries>> GetSummaries();

        /// <summary>
        /// Gets one MembershipLevelTrend by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>MembershipLevelTrend object</returns>
        Task<IRestResponse<MembershipLevelTrend>> Get(int id, string maintenanceMode = "false", System.Collections.Generic.Dictionary<string,object> queryParameters = null);
    }
}
