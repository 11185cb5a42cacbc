/*
 * Declares one parameterless asynchronous call that yields the PaymentGatewayConfiguration inside
 * an IRestResponse.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.PaymentGateway
{
    public partial interface IPaymentGatewayConfigurationFacade
    {

        Task<IRestResponse<PaymentGatewayConfiguration>> GetConfiguration();
    }
}
