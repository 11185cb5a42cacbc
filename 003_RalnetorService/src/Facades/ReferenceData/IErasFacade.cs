using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for Eras
    /// </summary>
    public interface IErasFacade
    {
        /// <summary>
        /// Gets all Eras
        /// </summary>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>Eras objects</returns>
        Task<IRestResponse<Eras>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all ErasSummaries
        /// </summary>
        /// <returns>EraSummaries objects</returns>
        Task<IRestResponse<EraSummaries>> GetSummaries();

        /// <summary>
        /// Gets one Era by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>Era object</returns>
        Task<IRestResponse<Era>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);

        /// <summary>
        /// Creates a Era
        /// </summary>
        /// <param name="data">Era object to create</param>
        /// <returns>Era object</returns>
        Task<IRestResponse<Era>> Create(Era data);

        /// <summary>
        /// Updates a Era
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="data">Era object to update</param>
        /// <returns>Era object</returns>
        Task<IRestResponse<Era>> Update(int id, Era data);

        /// <summary>
        /// Delete a Era by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>No response object with status code and status message</returns>
        Task<IRestResponse<NoResponse>>Delete(int id);
    }
}
