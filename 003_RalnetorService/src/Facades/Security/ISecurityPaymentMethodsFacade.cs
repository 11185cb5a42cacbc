/*
 * Declares one asynchronous payment method user group lookup whose amount argument is optional and
 * defaults to null.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.Security
{
    public interface ISecurityPaymentMethodsFacade
    {
        Task<IRestResponse<PaymentMethodUserGroups>> GetAll(decimal? amount = null);
    }
}
