using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for MediaTypes
    /// </summary>
    public interface IMediaTypesFacade
    {
        /// <summary>
        /// Gets all MediaTypes
        /// </summary>
        /// <param name="filter">(Optional : default value is 'readwrite')  Options are [R]ead only, [W]rite only or [B]oth read and write access.</param>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>MediaTypes objects</returns>
        Task<IRestResponse<MediaTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all MediaTypesSummaries
        /// </summary>
        /// <returns>MediaTypeSummaries objects</returns>
        Task<IRestResponse<MediaTypeSummaries>> GetSummaries();

        /// <summary>
        /// Gets one MediaType by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="filter">(Optional : default value is 'readwrite') Options are [R]ead only, [W]rite only or [B]oth read and write access.</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>MediaType object</returns>
        Task<IRestResponse<MediaType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);

        /// <summary>
        /// Creates a MediaType
        /// </summary>
        /// <param name="data">MediaType object to create</param>
        /// <returns>MediaType object</returns>
        Task<IRestResponse<MediaType>> Create(MediaType data);

        /// <summary>
        /// Updates a MediaType
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="data">MediaType object to update</param>
        /// <returns>MediaType object</returns>
        Task<IRestResponse<MediaType>> Update(int id, MediaType data);

        /// <summary>
        /// Delete a MediaType by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>No response object with status code and status message</returns>
        Task<IRestResponse<NoResponse>>Delete(int id);
    }
}
