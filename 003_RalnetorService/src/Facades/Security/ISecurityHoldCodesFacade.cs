/*
 * Declares one asynchronous call that returns all hold code user groups in a RestSharp response.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.Security
{
    public interface ISecurityHoldCodesFacade
    {
        Task<IRestResponse<HoldCodeUserGroups>> GetAll();
    }
}
