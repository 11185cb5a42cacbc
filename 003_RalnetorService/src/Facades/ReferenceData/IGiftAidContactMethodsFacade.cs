using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for GiftAidContactMethods
    /// </summary>
    public interface IGiftAidContactMethodsFacade
    {
        /// <summary>
        /// Gets all GiftAidContactMethods
        /// </summary>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>GiftAidContactMethods objects</returns>
        Task<IRestResponse<GiftAidContactMethods>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all GiftAidContactMethodsSummaries
        /// </summary>
        /// <returns>GiftAidContactMethodSummaries objects</returns>
        Task<IRestResponse<GiftAidContactMethodSummaries>> GetSummaries();

        /// <summary>
        /// Gets one GiftAidContactMethod by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>GiftAidContactMethod object</returns>
        Task<IRestResponse<GiftAidContactMethod>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);

        /// <summary>
        /// Creates a GiftAidContactMethod
        /// </summary>
        /// <param name="data">GiftAidContactMethod object to create</param>
        /// <returns>GiftAidContactMethod object</returns>
        Task<IRestResponse<GiftAidContactMethod>> Create(GiftAidContactMethod data);

        /// <summary>
        /// Updates a GiftAidContactMethod
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="data">GiftAidContactMethod object to update</param>
        /// <returns>GiftAidContactMethod object</returns>
        Task<IRestResponse<GiftAidContactMethod>> Update(int id, GiftAidContactMethod data);

        /// <summary>
        /// Delete a GiftAidContactMethod by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>No response object with status code and status message</returns>
        Task<IRestResponse<NoResponse>>Delete(int id);
    }
}
