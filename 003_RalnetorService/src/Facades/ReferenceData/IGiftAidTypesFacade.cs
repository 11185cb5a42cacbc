using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for GiftAidTypes
    /// </summary>
    public interface IGiftAidTypesFacade
    {
        /// <summary>
        /// Gets all GiftAidTypes
        /// </summary>
        /// <param name="filter">(Optional : default value is 'readwrite')  Options are [R]ead only, [W]rite only or [B]oth read and write access.</param>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>GiftAidTypes objects</returns>
        Task<IRestResponse<GiftAidTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all GiftAidTypesSummaries
        /// </summary>
        /// <returns>GiftAidTypeSummaries objects</returns>
        Task<IRestResponse<GiftAidTypeSummaries>> GetSummaries();

        /// <summary>
        /// Gets one GiftAidType by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="filter">(Optional : default value is 'readwrite') Options are [R]ead only, [W]rite only or [B]oth read and write access.</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>GiftAidType object</returns>
        Task<IRestResponse<GiftAidType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);

        /// <summary>
        /// Creates a GiftAidType
        /// </summary>
        /// <param name="data">GiftAidType object to create</param>
        /// <returns>GiftAidType object</returns>
        Task<IRestResponse<GiftAidType>> Create(GiftAidType data);

        /// <summary>
        /// Updates a GiftAidType
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="data">GiftAidType object to update</param>
        /// <returns>GiftAidType object</returns>
        Task<IRestResponse<GiftAidType>> Update(int id, GiftAidType data);

        /// <summary>
        /// Delete a GiftAidType by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>No response object with status code and status message</returns>
        Task<IRestResponse<NoResponse>>Delete(int id);
    }
}
