using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for LoginTypes
    /// </summary>
    public interface ILoginTypesFacade
    {
        /// <summary>
        /// Gets all LoginTypes
        /// </summary>
        /// <param name="filter">(Optional : default value is 'readwrite')  Options are [R]ead only, [W]rite only or [B]oth read and write access.</param>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>LoginTypes objects</returns>
        Task<IRestResponse<LoginTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all LoginTypesSummaries
        /// </summary>
        /// <returns>LoginTypeSummaries objects</returns>
        Task<IRestResponse<LoginTypeSummaries>> GetSummaries();

        /// <summary>
        /// Gets one LoginType by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="filter">(Optional : default value is 'readwrite') Options are [R]ead only, [W]rite only or [B]oth read and write access.</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>LoginType object</returns>
        Task<IRestResponse<LoginType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);

        /// <summary>
        /// Creates a LoginType
        /// </summary>
        /// <param name="data">LoginType object to create</param>
        /// <returns>LoginType object</returns>
        Task<IRestResponse<LoginType>> Create(LoginType data);

        /// <summary>
        /// Updates a LoginType
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="data">LoginType object to update</param>
        /// <returns>LoginType object</returns>
        Task<IRestResponse<LoginType>> Update(int id, LoginType data);

        /// <summary>
        /// Delete a LoginType by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>No response object with status code and status message</returns>
        Task<IRestResponse<NoResponse>>Delete(int id);
    }
}
