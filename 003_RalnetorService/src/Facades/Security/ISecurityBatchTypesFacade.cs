/*
 * Declares one asynchronous call that returns all batch type user groups in a RestSharp response.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.Security
{
    public interface ISecurityBatchTypesFacade
    {
        Task<IRestResponse<BatchTypeUserGroups>> GetAll();
    }
}
