using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for HoldCodeCategories
    /// </summary>
    public interface IHoldCodeCategoriesFacade
    {
        /// <summary>
        /// Gets all HoldCodeCategories
        /// </summary>
        /// <param name="filter">(Optional : default value is 'readwrite')  Options are [R]ead only, [W]rite only or [B]oth read and write access.</param>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>HoldCodeCategories objects</returns>
        Task<IRestResponse<HoldCodeCategories>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all HoldCodeCategoriesSummaries
        /// </summary>
        /// <returns>HoldCodeCategorySummaries objects</returns>
        Task<IRestResponse<HoldCodeCategorySummaries>> GetSummaries();

        /// <summary>
        /// Gets one HoldCodeCategory by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="filter">(Optional : default value is 'readwrite') Options are [R]ead only, [W]rite only or [B]oth read and write access.</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>HoldCodeCategory object</returns>
        Task<IRestResponse<HoldCodeCategory>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);

        /// <summary>
        /// Creates a HoldCodeCategory
        /// </summary>
        /// <param name="data">HoldCodeCategory object to create</param>
        /// <returns>HoldCodeCategory object</returns>
        Task<IRestResponse<HoldCodeCategory>> Create(HoldCodeCategory data);

        /// <summary>
        /// Updates a HoldCodeCategory
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="data">HoldCodeCategory object to update</param>
        /// <returns>HoldCodeCategory object</returns>
        Task<IRestResponse<HoldCodeCategory>> Update(int id, HoldCodeCategory data);

        /// <summary>
        /// Delete a HoldCodeCategory by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>No response object with status code and status message</returns>
        Task<IRestResponse<NoResponse>>Delete(int id);
    }
}
