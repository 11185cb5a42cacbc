/*
 * Declares one asynchronous call that returns the control group user groups wrapped in a RestSharp
 * response.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.Security
{
    public interface ISecurityControlGroupsFacade
    {
        Task<IRestResponse<ControlGroupUserGroups>> GetAll();
    }
}
