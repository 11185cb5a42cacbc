using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for GiftAidDocumentStatuses
    /// </summary>
    public interface IGiftAidDocumentStatusesFacade
    {
        /// <summary>
        /// Gets all GiftAidDocumentStatuses
        /// </summary>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>GiftAidDocumentStatuses objects</returns>
        Task<IRestResponse<GiftAidDocumentStatuses>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all GiftAidDocumentStatusesSummaries
        /// </summary>
        /// <returns>GiftAidDocumentStatusSummaries objects</returns>
        Task<IRestResponse<GiftAidDocumentStatusSummaries>> GetSummaries();

        /// <summary>
        /// Gets one GiftAidDocumentStatus by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>GiftAidDocumentStatus object</returns>
        Task<IRestResponse<GiftAidDocumentStatus>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);

        /// <summary>
        /// Creates a GiftAidDocumentStatus
        /// </summary>
        /// <param name="data">GiftAidDocumentStatus object to create</param>
        /// <returns>GiftAidDocumentStatus object</returns>
        Task<IRestResponse<GiftAidDocumentStatus>> Create(GiftAidDocumentStatus data);

        /// <summary>
        /// Updates a GiftAidDocumentStatus
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="data">GiftAidDocumentStatus object to update</param>
        /// <returns>GiftAidDocumentStatus object</returns>
        Task<IRestResponse<GiftAidDocumentStatus>> Update(int id, GiftAidDocumentStatus data);

        /// <summary>
        /// Delete a GiftAidDocumentStatus by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>No response object with status code and status message</returns>
        Task<IRestResponse<NoResponse>>Delete(int id);
    }
}
