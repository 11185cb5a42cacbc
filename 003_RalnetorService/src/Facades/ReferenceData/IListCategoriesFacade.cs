using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for ListCategories
    /// </summary>
    public interface IListCategoriesFacade
    {
        /// <summary>
        /// Gets all ListCategories
        /// </summary>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>ListCategories objects</returns>
        Task<IRestResponse<ListCategories>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all ListCategoriesSummaries
        /// </summary>
        /// <returns>ListCategorySummaries objects</returns>
        Task<IRestResponse<ListCategorySummaries>> GetSummaries();

        /// <summary>
        /// Gets one ListCategory by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>ListCategory object</returns>
        Task<IRestResponse<ListCategory>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);

        /// <summary>
        /// Creates a ListCategory
        /// </summary>
        /// <param name="data">ListCategory object to create</param>
        /// <returns>ListCategory object</returns>
        Task<IRestResponse<ListCategory>> Create(ListCategory data);

        /// <summary>
        /// Updates a ListCategory
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="data">ListCategory object to update</param>
        /// <returns>ListCategory object</returns>
        Task<IRestResponse<ListCategory>> Update(int id, ListCategory data);

        /// <summary>
        /// Delete a ListCategory by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>No response object with status code and status message</returns>
        Task<IRestResponse<NoResponse>>Delete(int id);
    }
}
