using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for IntegrationDefaults
    /// </summary>
    public interface IIntegrationDefaultsFacade
    {
        /// <summary>
        /// Gets all IntegrationDefaults
        /// </summary>
        /// <returns>IntegrationDefaults objects</returns>
        Task<IRestResponse<IntegrationDefaults>> GetAll();
        
        /// <summary>
        /// Gets all IntegrationDefaultsSummaries
        /// </summary>
        /// <returns>IntegrationDefaultSummaries objects</returns>
        Task<IRestResponse<IntegrationDefaultSummaries>> GetSummaries();

        /// <summary>
        /// Gets one IntegrationDefault by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>IntegrationDefault object</returns>
        Task<IRestResponse<IntegrationDefault>> Get(int id);

        /// <summary>
        /// Creates a IntegrationDefault
        /// </summary>
        /// <param name="data">IntegrationDefault object to create</param>
        /// <returns>IntegrationDefault object</returns>
        Task<IRestResponse<IntegrationDefault>> Create(IntegrationDefault data);

        /// <summary>
        /// Updates a IntegrationDefault
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="data">IntegrationDefault object to update</param>
        /// <returns>IntegrationDefault object</returns>
        Task<IRestResponse<IntegrationDefault>> Update(int id, IntegrationDefault data);

        /// <summary>
        /// Delete a IntegrationDefault by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>No response object with status code and status message</returns>
        Task<IRestResponse<NoResponse>>Delete(int id);
    }
}
