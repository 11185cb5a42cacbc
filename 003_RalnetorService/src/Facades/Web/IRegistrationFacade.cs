/*
 * Declares one asynchronous call that registers a constituent under a session key and returns the
 * Session.
 */
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.Web
{
    public interface IRegistrationFacade
    {
        Task<IRestResponse<Session>> Register(string sessionKey, RegisterConstituent constituent);
    }
}
