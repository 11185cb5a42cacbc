/*
 * Contract for worker qualifications: list them for constituents, optionally including
 * affiliations, and get, create, update or delete one qualification by id.
 */
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.CRM
{
    public interface IWorkerQualificationsFacade
    {
        /// <summary>
        /// Takes constituentIds as a single string rather than an int, so the caller passes the ids
        /// already formatted as one value.
        /// </summary>
        Task<IRestResponse<Service.Contract.WorkerQualifications>> GetAll(string constituentIds, bool? includeAffiliations);
        Task<IRestResponse<Service.Contract.WorkerQualification>> Get(int workerQualificationId);
        Task<IRestResponse<Service.Contract.WorkerQualification>> Create(Service.Contract.WorkerQualification workerQualification);
        Task<IRestResponse<Service.Contract.WorkerQualification>> Update(int workerQualificationId,
            Service.Contract.WorkerQualification workerQualification);
        Task<IRestResponse<Service.Contract.NoResponse>> Delete(int workerQualificationId);
    }
}
