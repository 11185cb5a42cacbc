using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.CRM
{
    /// <summary>
    /// Manages every constituent’s worker qualifications. To add new qualifications, update an existing qualifications, and delete a qualification.
    /// </summary>     
    public interface IWorkerQualificationsFacade
    {
        /// <summary>
        /// Retrieves all of a constituent’s worker qualifications.
        /// </summary>
        /// <param name="constituentIds">The constituent identifiers.</param>
        /// <param name="includeAffiliations">A flag indicating whether the worker qualifications should include affiliations. If TRUE, worker qualifications that
        /// are associated with the specified constituentId as well as worker qualifications that are associated with a constituent with
        /// whom the specified constituentId has a child affiliation will be returned.</param>
        Task<IRestResponse<WorkerQualifications>> GetAll(string constituentIds, bool? includeAffiliations = null);

        /// <summary>
        /// Gets the information of a specific worker qualification.
        /// </summary>
        /// <param name="workerQualificationId">The workerQualification identifier.</param>
        Task<IRestResponse<WorkerQualification>> Get(int workerQualificationId);

        /// <summary>
        /// Creates a worker qualification.
        /// </summary>
        /// <param name="workerQualification">The workerQualification information.</param>
        Task<IRestResponse<WorkerQualification>> Create(WorkerQualification workerQualification);

        /// <summary>
        /// Updates the information in a worker qualification.
        /// </summary>
        /// <param name="workerQualificationId">The workerQualification identifier.</param>
        /// <param name="workerQualification">the workerQualification information.</param>
        Task<IRestResponse<WorkerQualification>> Update(int workerQualificationId, WorkerQualification workerQualification);

        /// <summary>
        /// Deletes a worker qualification.
        /// </summary>
        /// <param name="workerQualificationId">The workerQualification identifier.</param>
        Task<IRestResponse<NoResponse>> Delete(int workerQualificationId);
    }
}
