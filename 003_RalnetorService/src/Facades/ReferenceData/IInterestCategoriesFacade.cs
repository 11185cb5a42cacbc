using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for InterestCategories
    /// </summary>
    public interface IInterestCategoriesFacade
    {
        /// <summary>
        /// Gets all InterestCategories
        /// </summary>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>InterestCategories objects</returns>
        Task<IRestResponse<InterestCategories>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all InterestCategoriesSummaries
        /// </summary>
        /// <returns>InterestCategorySummaries objects</returns>
        Task<IRestResponse<InterestCategorySummaries>> GetSummaries();

        /// <summary>
        /// Gets one InterestCategory by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>InterestCategory object</returns>
        Task<IRestResponse<InterestCategory>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);

        /// <summary>
        /// Creates a InterestCategory
        /// </summary>
        /// <param name="data">InterestCategory object to create</param>
        /// <returns>InterestCategory object</returns>
        Task<IRestResponse<InterestCategory>> Create(InterestCategory data);

        /// <summary>
        /// Updates a InterestCategory
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="data">InterestCategory object to update</param>
        /// <returns>InterestCategory object</returns>
        Task<IRestResponse<InterestCategory>> Update(int id, InterestCategory data);

        /// <summary>
        /// Delete a InterestCategory by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>No response object with status code and status message</returns>
        Task<IRestResponse<NoResponse>>Delete(int id);
    }
}
