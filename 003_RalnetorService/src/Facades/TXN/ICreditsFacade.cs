/*
 * Declares one asynchronous credit lookup whose production element ids string defaults to empty.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.TXN
{
    public interface ICreditsFacade
    {
        Task<IRestResponse<CreditResults>> GetCredits(string productionElementIds = "");
    }
}
