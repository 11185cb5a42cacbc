using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for ElectronicAddressTypes
    /// </summary>
    public interface IElectronicAddressTypesFacade
    {
        /// <summary>
        /// Gets all ElectronicAddressTypes
        /// </summary>
        /// <param name="filter">(Optional : default value is 'readwrite')  Options are [R]ead only, [W]rite only or [B]oth read and write access.</param>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>ElectronicAddressTypes objects</returns>
        Task<IRestResponse<ElectronicAddressTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all ElectronicAddressTypesSummaries
        /// </summary>
        /// <returns>ElectronicAddressTypeSummaries objects</returns>
        Task<IRestResponse<ElectronicAddressTypeSummaries>> GetSummaries();

        /// <summary>
        /// Gets one ElectronicAddressType by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="filter">(Optional : default value is 'readwrite') Options are [R]ead only, [W]rite only or [B]oth read and write access.</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>ElectronicAddressType object</returns>
        Task<IRestResponse<ElectronicAddressType>> Get(int id, string filter = "readwrite", string maintenanceMode = "false", System.Collections.Generic.Dictionary<string,object> queryParameters = null);

        /// <summary>
        /// Creates a ElectronicAddressType
        /// </summary>
        /// <param name="data">ElectronicAddressType object to create</param>
        /// <returns>ElectronicAddressType object</returns>
        Task<IRestResponse<ElectronicAddressType>> Create(ElectronicAddressType data);

        /// <summary>
        /// Updates a ElectronicAddressType
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="data">ElectronicAddressType object to update</param>
        /// <returns>ElectronicAddressType object</returns>
        Task<IRestResponse<ElectronicAddressType>> Update(int id, ElectronicAddressType data);

        /// <summary>
        /// Delete a ElectronicAddressType by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>No response object with status code and status message</returns>
        Task<IRestResponse<NoResponse>>Delete(int id);
    }
}
