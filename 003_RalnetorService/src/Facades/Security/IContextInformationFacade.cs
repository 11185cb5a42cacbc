/*
 * Declares one parameterless asynchronous call that returns context information wrapped in a
 * RestSharp response.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.Security
{
    public interface IContextInformationFacade
    {
        Task<IRestResponse<ContextInformation>> Get();
    }
}
