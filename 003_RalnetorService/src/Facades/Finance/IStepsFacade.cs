using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.Finance
{
    /// <summary>
    /// Manages <see cref="Step" />. Steps are events on the plan such as proposals, status changes, etc. They
    /// drive the fundraising process of successfully soliciting a patron with a given project fund.
    /// </summary>     
    public interface IStepsFacade
    {
        /// <summary>
        /// Gets a variety of information on steps given any combination of supplied filter parameters.  One of these must be supplied:
        /// planId, constituentId or associateId
        /// </summary>
        /// <param name="planId">The plan id.</param>
        /// <param name="constituentId">The constituent id.</param>
        /// <param name="includeAffiliations">A flag indicating whether the steps should include affiliations. If TRUE, steps that
        /// are associated with the specified constituentId as well as steps that are associated with a constituent with
        /// whom the specified constituentId has a child affiliation will be returned.</param>
        /// <param name="associateId">The associate identifier.</param>
        /// <param name="includeAssociates">Flag whether to include steps from co-workers in steps collection (include colleague workers, major gift officer, membership workdesk)</param>
        Task<IRestResponse<Steps>> GetAll(int? planId = null, int? constituentId = null, bool? includeAffiliations = null, int? associateId = null, bool? includeAssociates = null);

        /// <summary>
        /// Gets information about a specific step.
        /// </summary>
        /// <param name="stepId">The step identifier.</param>
        Task<IRestResponse<Step>> Get(int stepId);

        /// <summary>
        /// Creates a step.
        /// </summary>
        /// <param name="step">The step information.</param>
        Task<IRestResponse<Step>> Create(Step step);

        /// <summary>
        /// Updates the information in a particular step.
        /// </summary>
        /// <param name="stepId">The step identifier.</param>
        /// <param name="step">the step information.</param>
        Task<IRestResponse<Step>> Update(int stepId, Step step);

        /// <summary>
        /// Deletes a step.
        /// </summary>
        /// <param name="stepId">The step identifier.</param>
        Task<IRestResponse<NoResponse>> Delete(int stepId);

        /// <summary>
        /// Adds a document to a step.
        /// </summary>
        /// <param name="stepId">The step identifier.</param>
        /// <param name="document">The document information.</param>
        Task<IRestResponse<DocumentSummary>> AddDocument(int stepId, Document document);

        /// <summary>
        /// Updates a document for a particular step.
        /// </summary>
        /// <param name="stepId">The step identifier.</param>
        /// <param name="documentId">The document identifier.</param>
        /// <param name="document">The document information.</param>
        Task<IRestResponse<DocumentSummary>> UpdateDocument(int stepId, int documentId, Document document);

        /// <summary>
        /// Gets all of a step's documents.
        /// </summary>
        /// <param name="stepId">The step identifier.</param>
        Task<IRestResponse<Documents>> GetAllDocuments(int stepId);

        /// <summary>
        /// Gets all of a step's document summaries.
        /// </summary>
        /// <param name="stepId">The step identifier.</param>
        Task<IRestResponse<DocumentSummaries>> GetAllDocumentSummaries(int stepId);
    }
}
