/*
 * Contract for a constituent's salutations: a list with affiliation and default-only filters, and
 * get, create, update and delete by salutation id. Generate asks for a salutation built from two
 * sets of name fields, suffixed 1 and 2, plus a last-name group.
 */
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.CRM
{
    public interface ISalutationsFacade
    {
        Task<IRestResponse<Service.Contract.Salutations>> GetAll(int constituentId, bool? includeAffiliations, bool? defaultOnly,
            bool? includeFromAffiliations);
        Task<IRestResponse<Service.Contract.Salutation>> Get(int salutationId);
        Task<IRestResponse<Service.Contract.Salutation>> Create(Service.Contract.Salutation salutation);
        Task<IRestResponse<Service.Contract.Salutation>> Update(int salutationId, Service.Contract.Salutation salutation);
        Task<IRestResponse<Service.Contract.NoResponse>> Delete(int salutationId);
        /// <summary>
        /// The interface declares no defaults, so callers using it must supply every Generate
        /// argument; SalutationsFacade gives them defaults.
        /// </summary>
        Task<IRestResponse<Service.Contract.SalutationResponse>> Generate(int constituentId, int? constituentTypeId, int? formulaId,
            string maxLength, string fname1, string mname1, string lname1, string prefix1, string suffix1, string status1, int? gender1,
            string fname2, string mname2, string lname2, string prefix2, string suffix2, string status2, int? gender2, string lnameGroup);
    }
}
