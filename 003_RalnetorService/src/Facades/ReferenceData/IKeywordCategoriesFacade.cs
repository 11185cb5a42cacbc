using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for KeywordCategories
    /// </summary>
    public interface IKeywordCategoriesFacade
    {
        /// <summary>
        /// Gets all KeywordCategories
        /// </summary>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>KeywordCategories objects</returns>
        Task<IRestResponse<KeywordCategories>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all KeywordCategoriesSummaries
        /// </summary>
        /// <returns>KeywordCategorySummaries objects</returns>
        Task<IRestResponse<KeywordCategorySummaries>> GetSummaries();

        /// <summary>
        /// Gets one KeywordCategory by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>KeywordCategory object</returns>
        Task<IRestResponse<KeywordCategory>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);

        /// <summary>
        /// Creates a KeywordCategory
        /// </summary>
        /// <param name="data">KeywordCategory object to create</param>
        /// <returns>KeywordCategory object</returns>
        Task<IRestResponse<KeywordCategory>> Create(KeywordCategory data);

        /// <summary>
        /// Updates a KeywordCategory
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="data">KeywordCategory object to update</param>
        /// <returns>KeywordCategory object</returns>
        Task<IRestResponse<KeywordCategory>> Update(int id, KeywordCategory data);

        /// <summary>
        /// Delete a KeywordCategory by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>No response object with status code and status message</returns>
        Task<IRestResponse<NoResponse>>Delete(int id);
    }
}
