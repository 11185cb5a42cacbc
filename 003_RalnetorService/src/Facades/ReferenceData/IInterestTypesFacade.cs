using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for InterestTypes
    /// </summary>
    public interface IInterestTypesFacade
    {
        /// <summary>
        /// Gets all InterestTypes
        /// </summary>
        /// <param name="filter">(Optional : default value is 'readwrite')  Options are [R]ead only, [W]rite only or [B]oth read and write access.</param>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>InterestTypes objects</returns>
        Task<IRestResponse<InterestTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all InterestTypesSummaries
        /// </summary>
        /// <returns>InterestTypeSummaries objects</returns>
        Task<IRestResponse<InterestTypeSummaries>> GetSummaries();

        /// <summary>
        /// Gets one InterestType by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="filter">(Optional : default value is 'readwrite') Options are [R]ead only, [W]rite only or [B]oth read and write access.</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>InterestType object</returns>
        Task<IRestResponse<InterestType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);

        /// <summary>
        /// Creates a InterestType
        /// </summary>
        /// <param name="data">InterestType object to create</param>
        /// <returns>InterestType object</returns>
        Task<IRestResponse<InterestType>> Create(InterestType data);

        /// <summary>
        /// Updates a InterestType
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="data">InterestType object to update</param>
        /// <returns>InterestType object</returns>
        Task<IRestResponse<InterestType>> Update(int id, InterestType data);

        /// <summary>
        /// Delete a InterestType by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>No response object with status code and status message</returns>
        Task<IRestResponse<NoResponse>>Delete(int id);
    }
}
