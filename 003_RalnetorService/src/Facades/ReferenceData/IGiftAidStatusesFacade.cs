using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for GiftAidStatuses
    /// </summary>
    public interface IGiftAidStatusesFacade
    {
        /// <summary>
        /// Gets all GiftAidStatuses
        /// </summary>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>GiftAidStatuses objects</returns>
        Task<IRestResponse<GiftAidStatuses>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all GiftAidStatusesSummaries
        /// </summary>
        /// <returns>GiftAidStatusSummaries objects</returns>
        Task<IRestResponse<GiftAidStatusSummaries>> GetSummaries();

        /// <summary>
        /// Gets one GiftAidStatus by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>GiftAidStatus object</returns>
        Task<IRestResponse<GiftAidStatus>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);

        /// <summary>
        /// Creates a GiftAidStatus
        /// </summary>
        /// <param name="data">GiftAidStatus object to create</param>
        /// <returns>GiftAidStatus object</returns>
        Task<IRestResponse<GiftAidStatus>> Create(GiftAidStatus data);

        /// <summary>
        /// Updates a GiftAidStatus
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="data">GiftAidStatus object to update</param>
        /// <returns>GiftAidStatus object</returns>
        Task<IRestResponse<GiftAidStatus>> Update(int id, GiftAidStatus data);

        /// <summary>
        /// Delete a GiftAidStatus by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>No response object with status code and status message</returns>
        Task<IRestResponse<NoResponse>>Delete(int id);
    }
}
