using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Title endpoints.
    /// </summary>
    public interface ITitlesFacade
    {
        /// <summary>
        /// Get all titles.
        /// </summary>
        Task<IRestResponse<Titles>> GetAll();
        /// <summary>
        /// Get the titles summaries.
        /// </summary>
        Task<IRestResponse<TitleSummaries>> GetSummaries();
        /// <summary>
        /// Get the designated title.
        /// </summary>
        /// <param name='id'>Required parameter - The unique identifier.
        /// </param>
        Task<IRestResponse<Title>> Get(int id);
    }
}
