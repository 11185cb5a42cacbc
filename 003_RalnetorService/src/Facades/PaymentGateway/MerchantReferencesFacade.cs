/*
 * Fetches a merchant reference from PaymentGateway/MerchantReference/, identified by a merchant
 * account name and a payment id sent together in the query string.
 */
namespace Ralnetor.Service.Facades.PaymentGateway
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    public class MerchantReferencesFacade : BaseFacade, IMerchantReferencesFacade
    {
        public MerchantReferencesFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<MerchantReference>> Reference(string merchantAccount, int paymentId)
        {
            // Unlike the nullable filters elsewhere, both values are required arguments. paymentId
            // is an int, so it always has a value to send.
            var parameters = new Dictionary<string, object>
                                {

                                                    {"merchantAccount", merchantAccount},
                                                    {"paymentId", paymentId},

                                };
            var uri = "PaymentGateway/MerchantReference/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _Http.AtUrl(uri, "PaymentGateway/MerchantReference/").Get<MerchantReference>();
        }


    }
}
