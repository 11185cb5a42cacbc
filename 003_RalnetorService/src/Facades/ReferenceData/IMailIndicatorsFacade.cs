using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for MailIndicators
    /// </summary>
    public interface IMailIndicatorsFacade
    {
        /// <summary>
        /// Gets all MailIndicators
        /// </summary>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>MailIndicators objects</returns>
        Task<IRestResponse<MailIndicators>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all MailIndicatorsSummaries
        /// </summary>
        /// <returns>MailIndicatorSummaries objects</returns>
        Task<IRestResponse<MailIndicatorSummaries>> GetSummaries();

        /// <summary>
        /// Gets one MailIndicator by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>MailIndicator object</returns>
        Task<IRestResponse<MailIndicator>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);

        /// <summary>
        /// Creates a MailIndicator
        /// </summary>
        /// <param name="data">MailIndicator object to create</param>
        /// <returns>MailIndicator object</returns>
        Task<IRestResponse<MailIndicator>> Create(MailIndicator data);

        /// <summary>
        /// Updates a MailIndicator
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="data">MailIndicator object to update</param>
        /// <returns>MailIndicator object</returns>
        Task<IRestResponse<MailIndicator>> Update(int id, MailIndicator data);

        /// <summary>
        /// Delete a MailIndicator by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>No response object with status code and status message</returns>
        Task<IRestResponse<NoResponse>>Delete(int id);
    }
}
