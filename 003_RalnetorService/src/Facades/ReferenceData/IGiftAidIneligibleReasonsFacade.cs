using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for GiftAidIneligibleReasons
    /// </summary>
    public interface IGiftAidIneligibleReasonsFacade
    {
        /// <summary>
        /// Gets all GiftAidIneligibleReasons
        /// </summary>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>GiftAidIneligibleReasons objects</returns>
        Task<IRestResponse<GiftAidIneligibleReasons>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all GiftAidIneligibleReasonsSummaries
        /// </summary>
        /// <returns>GiftAidIneligibleReasonSummaries objects</returns>
        Task<IRestResponse<GiftAidIneligibleReasonSummaries>> GetSummaries();

        /// <summary>
        /// Gets one GiftAidIneligibleReason by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>GiftAidIneligibleReason object</returns>
        Task<IRestResponse<GiftAidIneligibleReason>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);

        /// <summary>
        /// Creates a GiftAidIneligibleReason
        /// </summary>
        /// <param name="data">GiftAidIneligibleReason object to create</param>
        /// <returns>GiftAidIneligibleReason object</returns>
        Task<IRestResponse<GiftAidIneligibleReason>> Create(GiftAidIneligibleReason data);

        /// <summary>
        /// Updates a GiftAidIneligibleReason
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="data">GiftAidIneligibleReason object to update</param>
        /// <returns>GiftAidIneligibleReason object</returns>
        Task<IRestResponse<GiftAidIneligibleReason>> Update(int id, GiftAidIneligibleReason data);

        /// <summary>
        /// Delete a GiftAidIneligibleReason by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>No response object with status code and status message</returns>
        Task<IRestResponse<NoResponse>>Delete(int id);
    }
}
