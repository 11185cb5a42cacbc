/*
 * Reads the payment gateway configuration with a single parameterless GET to
 * PaymentGateway/Configuration/ and returns the PaymentGatewayConfiguration that _Http
 * deserializes from the reply. The path and template are the same literal.
 */
namespace Ralnetor.Service.Facades.PaymentGateway
{
    using System;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    public class PaymentGatewayConfigurationFacade : BaseFacade, IPaymentGatewayConfigurationFacade
    {
        public PaymentGatewayConfigurationFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<PaymentGatewayConfiguration>> GetConfiguration()
        {
            var uri = "PaymentGateway/Configuration/";
            return await _Http.AtUrl(uri, "PaymentGateway/Configuration/").Get<PaymentGatewayConfiguration>();
        }


    }
}
