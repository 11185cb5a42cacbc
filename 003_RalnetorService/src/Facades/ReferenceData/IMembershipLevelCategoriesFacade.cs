using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for MembershipLevelCategories
    /// </summary>
    public interface IMembershipLevelCategoriesFacade
    {
        /// <summary>
        /// Gets all MembershipLevelCategories
        /// </summary>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>MembershipLevelCategories objects</returns>
        Task<IRestResponse<MembershipLevelCategories>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all MembershipLevelCategoriesSummaries
        /// </summary>
        /// <returns>MembershipLevelCategorySummaries objects</returns>
        Task<IRestResponse<MembershipLevelCategorySummaries>> GetSummaries();

        /// <summary>
        /// Gets one MembershipLevelCategory by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>MembershipLevelCategory object</returns>
        Task<IRestResponse<MembershipLevelCategory>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);

        /// <summary>
        /// Creates a MembershipLevelCategory
        /// </summary>
        /// <param name="data">MembershipLevelCategory object to create</param>
        /// <returns>MembershipLevelCategory object</returns>
        Task<IRestResponse<MembershipLevelCategory>> Create(MembershipLevelCategory data);

        /// <summary>
        /// Updates a MembershipLevelCategory
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="data">MembershipLevelCategory object to update</param>
        /// <returns>MembershipLevelCategory object</returns>
        Task<IRestResponse<MembershipLevelCategory>> Update(int id, MembershipLevelCategory data);

        /// <summary>
        /// Delete a MembershipLevelCategory by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>No response object with status code and status message</returns>
        Task<IRestResponse<NoResponse>>Delete(int id);
    }
}
