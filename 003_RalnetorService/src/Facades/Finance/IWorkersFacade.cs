using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.Finance
{
    /// <summary>
    /// Manages <see cref="Worker" />. Workers include development partners, request officers, membership workdesks, etc. Essentially any time
    /// a staff constituent is associated with a record, a request officer is created. This provides information on what worker
    /// was working a record at any given time for tracking purposes.
    /// </summary>     
    public interface IWorkersFacade
    {
        /// <summary>
        /// Gets all the workers.
        /// </summary>
        /// <param name="constituentId">The constituent id.</param>
        /// <param name="includeAffiliations">A flag indicating whether the workers should include affiliations. If TRUE, workers that
        /// are associated with the specified constituentId as well as workers that are associated with a constituent with
        /// whom the specified constituentId has a child affiliation will be returned..</param>
        Task<IRestResponse<Workers>> GetAll(int? constituentId = null, bool? includeAffiliations = null);

        /// <summary>
        /// Gets all the worker summaries.
        /// </summary>
        /// <param name="constituentId">The constituent id.</param>
        /// <param name="includeAffiliations">A flag indicating whether the workers should include affiliations. If TRUE, workers that
        /// are associated with the specified constituentId as well as workers that are associated with a constituent with
        /// whom the specified constituentId has a child affiliation will be returned..</param>
        Task<IRestResponse<WorkerSummaries>> GetSummaries(int? constituentId = null, bool? includeAffiliations = null);

        /// <summary>
        /// Gets information on a specific worker.
        /// </summary>
        /// <param name="workerId">The worker identifier.</param>
        Task<IRestResponse<Worker>> Get(int workerId);

        /// <summary>
        /// Creates a worker.
        /// </summary>
        /// <param name="worker">The worker information.</param>
        Task<IRestResponse<Worker>> Create(Worker worker);

        /// <summary>
        /// Updates the information in a particular worker record.
        /// </summary>
        /// <param name="workerId">The worker identifier.</param>
        /// <param name="worker">the worker information.</param>
        Task<IRestResponse<Worker>> Update(int workerId, Worker worker);

        /// <summary>
        /// Deletes a worker.
        /// </summary>
        /// <param name="workerId">The worker identifier.</param>
        Task<IRestResponse<NoResponse>> Delete(int workerId);
    }
}
