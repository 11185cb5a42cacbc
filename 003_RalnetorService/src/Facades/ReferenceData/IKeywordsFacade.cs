using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for Keywords
    /// </summary>
    public interface IKeywordsFacade
    {
        /// <summary>
        /// Gets all Keywords
        /// </summary>
        /// <param name="filter">(Optional : default value is 'readwrite')  Options are [R]ead only, [W]rite only or [B]oth read and write access.</param>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>Keywords objects</returns>
        Task<IRestResponse<Keywords>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all KeywordsSummaries
        /// </summary>
        /// <returns>KeywordSummaries objects</returns>
        Task<IRestResponse<KeywordSummaries>> GetSummaries();

        /// <summary>
        /// Gets one Keyword by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="filter">(Optional : default value is 'readwrite') Options are [R]ead only, [W]rite only or [B]oth read and write access.</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>Keyword object</returns>
        Task<IRestResponse<Keyword>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);

        /// <summary>
        /// Creates a Keyword
        /// </summary>
        /// <param name="data">Keyword object to create</param>
        /// <returns>Keyword object</returns>
        Task<IRestResponse<Keyword>> Create(Keyword data);

        /// <summary>
        /// Updates a Keyword
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="data">Keyword object to update</param>
        /// <returns>Keyword object</returns>
        Task<IRestResponse<Keyword>> Update(int id, Keyword data);

        /// <summary>
        /// Delete a Keyword by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>No response object with status code and status message</returns>
        Task<IRestResponse<NoResponse>>Delete(int id);

        /// <summary>
        /// Gets a list of Keywords
        /// </summary>
        /// <param name="keywordId">(Optional) Id to fetch a specific Keyword instead of a list of many (leave blank to fetch many)  A constituent data id</param>
        /// <returns>KeywordDataItems objects</returns>
        Task<IRestResponse<KeywordDataItems>> GetDataFor(int? keywordId = default);
    }
}
