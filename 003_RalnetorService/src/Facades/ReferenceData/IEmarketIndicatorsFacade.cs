using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for EmarketIndicators
    /// </summary>
    public interface IEmarketIndicatorsFacade
    {
        /// <summary>
        /// Gets all EmarketIndicators
        /// </summary>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>EmarketIndicators objects</returns>
        Task<IRestResponse<EmarketIndicators>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all EmarketIndicatorsSummaries
        /// </summary>
        /// <returns>EmarketIndicatorSummaries objects</returns>
        Task<IRestResponse<EmarketIndicatorSummaries>> GetSummaries();

        /// <summary>
        /// Gets one EmarketIndicator by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>EmarketIndicator object</returns>
        Task<IRestResponse<EmarketIndicator>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);

        /// <summary>
        /// Creates a EmarketIndicator
        /// </summary>
        /// <param name="data">EmarketIndicator object to create</param>
        /// <returns>EmarketIndicator object</returns>
        Task<IRestResponse<EmarketIndicator>> Create(EmarketIndicator data);

        /// <summary>
        /// Updates a EmarketIndicator
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="data">EmarketIndicator object to update</param>
        /// <returns>EmarketIndicator object</returns>
        Task<IRestResponse<EmarketIndicator>> Update(int id, EmarketIndicator data);

        /// <summary>
        /// Delete a EmarketIndicator by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>No response object with status code and status message</returns>
        Task<IRestResponse<NoResponse>>Delete(int id);
    }
}
