/*
 * Declares one asynchronous call that fetches all application objects as a typed RestSharp
 * response.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.Security
{
    public interface IApplicationObjectsFacade
    {
        Task<IRestResponse<ApplicationObjects>> GetAll();
    }
}
