using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for GiftAidRates
    /// </summary>
    public interface IGiftAidRatesFacade
    {
        /// <summary>
        /// Gets all GiftAidRates
        /// </summary>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>GiftAidRates objects</returns>
        Task<IRestResponse<GiftAidRates>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all GiftAidRatesSummaries
        /// </summary>
        /// <returns>GiftAidRateSummaries objects</returns>
        Task<IRestResponse<GiftAidRateSummaries>> GetSummaries();

        /// <summary>
        /// Gets one GiftAidRate by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>GiftAidRate object</returns>
        Task<IRestResponse<GiftAidRate>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);

        /// <summary>
        /// Creates a GiftAidRate
        /// </summary>
        /// <param name="data">GiftAidRate object to create</param>
        /// <returns>GiftAidRate object</returns>
        Task<IRestResponse<GiftAidRate>> Create(GiftAidRate data);

        /// <summary>
        /// Updates a GiftAidRate
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="data">GiftAidRate object to update</param>
        /// <returns>GiftAidRate object</returns>
        Task<IRestResponse<GiftAidRate>> Update(int id, GiftAidRate data);

        /// <summary>
        /// Delete a GiftAidRate by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>No response object with status code and status message</returns>
        Task<IRestResponse<NoResponse>>Delete(int id);
    }
}
