using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for EmailProfiles
    /// </summary>
    public interface IEmailProfilesFacade
    {
        /// <summary>
        /// Gets all EmailProfiles
        /// </summary>
        /// <param name="filter">(Optional : default value is 'readwrite')  Options are [R]ead only, [W]rite only or [B]oth read and write access.</param>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>EmailProfiles objects</returns>
        Task<IRestResponse<EmailProfiles>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all EmailProfilesSummaries
        /// </summary>
        /// <returns>EmailProfileSummaries objects</returns>
        Task<IRestResponse<EmailProfileSummaries>> GetSummaries();

        /// <summary>
        /// Gets one EmailProfile by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="filter">(Optional : default value is 'readwrite') Options are [R]ead only, [W]rite only or [B]oth read and write access.</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>EmailProfile object</returns>
        Task<IRestResponse<EmailProfile>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);

        /// <summary>
        /// Creates a EmailProfile
        /// </summary>
        /// <param name="data">EmailProfile object to create</param>
        /// <returns>EmailProfile object</returns>
        Task<IRestResponse<EmailProfile>> Create(EmailProfile data);

        /// <summary>
        /// Updates a EmailProfile
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="data">EmailProfile object to update</param>
        /// <returns>EmailProfile object</returns>
        Task<IRestResponse<EmailProfile>> Update(int id, EmailProfile data);

        /// <summary>
        /// Delete a EmailProfile by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>No response object with status code and status message</returns>
        Task<IRestResponse<NoResponse>>Delete(int id);
    }
}
