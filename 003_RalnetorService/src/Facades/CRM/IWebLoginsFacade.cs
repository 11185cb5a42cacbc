/*
 * Contract for web logins: list a constituent's logins, search by email address and login type,
 * get, create, update or delete by id, and fetch one login's credentials.
 */
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.CRM
{
    public interface IWebLoginsFacade
    {
        Task<IRestResponse<Service.Contract.WebLogins>> GetAll(int constituentId, bool? includeAffiliations, bool? primaryOnly);
        Task<IRestResponse<Service.Contract.WebLogins>> Search(string emailAddress, int loginTypeId);
        Task<IRestResponse<Service.Contract.WebLogin>> Get(int webLoginId);
        Task<IRestResponse<Service.Contract.WebLogin>> Create(Service.Contract.WebLogin login);
        Task<IRestResponse<Service.Contract.WebLogin>> Update(int loginId, Service.Contract.WebLogin login);
        Task<IRestResponse<Service.Contract.NoResponse>> Delete(int loginId);
        /// <summary>
        /// GetLoginCredentials reads a sub-resource of a single login, not the login record itself.
        /// </summary>
        Task<IRestResponse<Service.Contract.LoginCredentials>> GetLoginCredentials(int loginId);
    }
}
