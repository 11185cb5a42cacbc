using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for Languages
    /// </summary>
    public interface ILanguagesFacade
    {
        /// <summary>
        /// Gets all Languages
        /// </summary>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>Languages objects</returns>
        Task<IRestResponse<Languages>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all LanguagesSummaries
        /// </summary>
        /// <returns>LanguageSummaries objects</returns>
        Task<IRestResponse<LanguageSummaries>> GetSummaries();

        /// <summary>
        /// Gets one Language by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>Language object</returns>
        Task<IRestResponse<Language>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);

        /// <summary>
        /// Creates a Language
        /// </summary>
        /// <param name="data">Language object to create</param>
        /// <returns>Language object</returns>
        Task<IRestResponse<Language>> Create(Language data);

        /// <summary>
        /// Updates a Language
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="data">Language object to update</param>
        /// <returns>Language object</returns>
        Task<IRestResponse<Language>> Update(int id, Language data);

        /// <summary>
        /// Delete a Language by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>No response object with status code and status message</returns>
        Task<IRestResponse<NoResponse>>Delete(int id);
    }
}
