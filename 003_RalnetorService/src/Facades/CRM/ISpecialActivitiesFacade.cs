/*
 * Contract for a constituent's special activities: list them by constituent, optionally including
 * affiliations, and get, create, update or delete one activity by id.
 */
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.CRM
{
    public interface ISpecialActivitiesFacade
    {
        Task<IRestResponse<Service.Contract.SpecialActivities>> GetAll(int constituentId, bool? includeAffiliations);
        Task<IRestResponse<Service.Contract.SpecialActivity>> Get(int specialActivityId);
        Task<IRestResponse<Service.Contract.SpecialActivity>> Create(Service.Contract.SpecialActivity specialActivity);
        Task<IRestResponse<Service.Contract.SpecialActivity>> Update(int specialActivityId,
            Service.Contract.SpecialActivity specialActivity);
        Task<IRestResponse<Service.Contract.NoResponse>> Delete(int specialActivityId);
    }
}
