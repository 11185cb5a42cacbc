/*
 * Lists merchants with one parameterless GET to PaymentGateway/Merchants/ and returns the
 * Merchants result from the shared _Http helper. The path and template are the same literal.
 */
namespace Ralnetor.Service.Facades.PaymentGateway
{
    using System;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    public class MerchantsFacade : BaseFacade, IMerchantsFacade
    {
        public MerchantsFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<Merchants>> GetMerchants()
        {
            var uri = "PaymentGateway/Merchants/";
            return await _Http.AtUrl(uri, "PaymentGateway/Merchants/").Get<Merchants>();
        }


    }
}
