using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.Finance
{
    /// <summary>
    /// Manages documents in plan steps.
    /// </summary>     
    public interface IDocumentsFacade
    {
        /// <summary>
        ///  Gets a list of documents.
        /// </summary>
        /// <param name="stepId">The step identifier.</param>
        Task<IRestResponse<Documents>> GetAll(int? stepId = null);

        /// <summary>
        /// Gets a list of document summaries.
        /// </summary>
        /// <param name="stepId">The step identifier.</param>
        Task<IRestResponse<DocumentSummaries>> GetAllSummary(int? stepId = null);

        /// <summary>
        /// Gets a document.
        /// </summary>
        /// <param name="documentId">The document identifier.</param>
        Task<IRestResponse<Document>> Get(int documentId);

        /// <summary>
        /// Settings controlling the additions of documents to steps.
        /// </summary>
        Task<IRestResponse<DocumentSettings>> Settings();

        /// <summary>
        /// Deletes a document.
        /// </summary>
        /// <param name="documentId">The document identifier.</param>
        Task<IRestResponse<NoResponse>> Delete(int documentId);
    }
}
