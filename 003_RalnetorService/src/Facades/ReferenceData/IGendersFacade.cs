using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for Genders
    /// </summary>
    public interface IGendersFacade
    {
        /// <summary>
        /// Gets all Genders
        /// </summary>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>Genders objects</returns>
        Task<IRestResponse<Genders>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all GendersSummaries
        /// </summary>
        /// <returns>GenderSummaries objects</returns>
        Task<IRestResponse<GenderSummaries>> GetSummaries();

        /// <summary>
        /// Gets one Gender by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>Gender object</returns>
        Task<IRestResponse<Gender>> Get(int id, string maintenanceMode = "false", System.Collections.Generic.Dictionary<string,object> queryParameters = null);

        /// <summary>
        /// Creates a Gender
        /// </summary>
        /// <param name="data">Gender object to create</param>
        /// <returns>Gender object</returns>
        Task<IRestResponse<Gender>> Create(Gender data);

        /// <summary>
        /// Updates a Gender
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="data">Gender object to update</param>
        /// <returns>Gender object</returns>
        Task<IRestResponse<Gender>> Update(int id, Gender data);

        /// <summary>
        /// Delete a Gender by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>No response object with status code and status message</returns>
        Task<IRestResponse<NoResponse>>Delete(int id);
    }
}
