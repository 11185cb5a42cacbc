using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.Finance
{
    /// <summary>
    /// Manages <see cref="PlanWorker" />. Plan workers are the individuals complete steps and make plans progress to completion.
    /// </summary>     
    public interface IPlanWorkersFacade
    {
        /// <summary>
        /// Gets a plan's plan workers.
        /// </summary>
        /// <param name="planId">The plan identifier.</param>
        Task<IRestResponse<PlanWorkers>> GetAll(int? planId = null);

        /// <summary>
        /// Gets a specific plan worker.
        /// </summary>
        /// <param name="planWorkerId">The plan worker identifier.</param>
        Task<IRestResponse<PlanWorker>> Get(int planWorkerId);

        /// <summary>
        /// Creates a plan worker.
        /// </summary>
        /// <param name="planWorker">The plan worker information.</param>
        Task<IRestResponse<PlanWorker>> Create(PlanWorker planWorker);

        /// <summary>
        /// Updates the information in a plan worker record.
        /// </summary>
        /// <param name="planWorkerId">The plan worker identifier.</param>
        /// <param name="planWorker">the plan worker information.</param>
        Task<IRestResponse<PlanWorker>> Update(int planWorkerId, PlanWorker planWorker);

        /// <summary>
        /// Deletes a plan worker record.
        /// </summary>
        /// <param name="planWorkerId">The plan worker identifier.</param>
        Task<IRestResponse<NoResponse>> Delete(int planWorkerId);
    }
}
