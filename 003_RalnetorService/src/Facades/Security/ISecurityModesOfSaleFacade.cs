/*
 * Declares one asynchronous call that returns the mode of sale user groups in a RestSharp
 * response.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.Security
{
    public interface ISecurityModesOfSaleFacade
    {
        Task<IRestResponse<ModeOfSaleUserGroups>> GetAll();
    }
}
