using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for Integrations
    /// </summary>
    public interface IIntegrationsFacade
    {
        /// <summary>
        /// Gets all Integrations
        /// </summary>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>Integrations objects</returns>
        Task<IRestResponse<Integrations>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all IntegrationsSummaries
        /// </summary>
        /// <returns>IntegrationSummaries objects</returns>
        Task<IRestResponse<IntegrationSummaries>> GetSummaries();

        /// <summary>
        /// Gets one Integration by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>Integration object</returns>
        Task<IRestResponse<Integration>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);

        /// <summary>
        /// Creates a Integration
        /// </summary>
        /// <param name="data">Integration object to create</param>
        /// <returns>Integration object</returns>
        Task<IRestResponse<Integration>> Create(Integration data);

        /// <summary>
        /// Updates a Integration
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="data">Integration object to update</param>
        /// <returns>Integration object</returns>
        Task<IRestResponse<Integration>> Update(int id, Integration data);

        /// <summary>
        /// Delete a Integration by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>No response object with status code and status message</returns>
        Task<IRestResponse<NoResponse>>Delete(int id);
    }
}
