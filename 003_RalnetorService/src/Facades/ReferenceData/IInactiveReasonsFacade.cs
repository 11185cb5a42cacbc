using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for InactiveReasons
    /// </summary>
    public interface IInactiveReasonsFacade
    {
        /// <summary>
        /// Gets all InactiveReasons
        /// </summary>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>InactiveReasons objects</returns>
        Task<IRestResponse<InactiveReasons>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all InactiveReasonsSummaries
        /// </summary>
        /// <returns>InactiveReasonSummaries objects</returns>
        Task<IRestResponse<InactiveReasonSummaries>> GetSummaries();

        /// <summary>
        /// Gets one InactiveReason by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>InactiveReason object</returns>
        Task<IRestResponse<InactiveReason>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);

        /// <summary>
        /// Creates a InactiveReason
        /// </summary>
        /// <param name="data">InactiveReason object to create</param>
        /// <returns>InactiveReason object</returns>
        Task<IRestResponse<InactiveReason>> Create(InactiveReason data);

        /// <summary>
        /// Updates a InactiveReason
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="data">InactiveReason object to update</param>
        /// <returns>InactiveReason object</returns>
        Task<IRestResponse<InactiveReason>> Update(int id, InactiveReason data);

        /// <summary>
        /// Delete a InactiveReason by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>No response object with status code and status message</returns>
        Task<IRestResponse<NoResponse>>Delete(int id);
    }
}
