using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for GlAccounts
    /// </summary>
    public interface IGLAccountsFacade
    {
        /// <summary>
        /// Gets all GlAccounts
        /// </summary>
        /// <param name="filter">(Optional : default value is 'readwrite')  Options are [R]ead only, [W]rite only or [B]oth read and write access.</param>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>GlAccounts objects</returns>
        Task<IRestResponse<GlAccounts>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all GlAccountsSummaries
        /// </summary>
        /// <returns>GlAccountSummaries objects</returns>
        Task<IRestResponse<GlAccountSummaries>> GetSummaries();

        /// <summary>
        /// Gets one GlAccount by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="filter">(Optional : default value is 'readwrite') Options are [R]ead only, [W]rite only or [B]oth read and write access.</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>GlAccount object</returns>
        Task<IRestResponse<GlAccount>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
    }
}
