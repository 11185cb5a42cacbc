/*
 * Posts an EmailPromotionUpdateRequest to TXN/EmailResponses through the injected REST client and
 * awaits a response typed NoResponse, which has no body to read.
 */
using System;
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.TXN
{
    public class EmailResponsesFacade : BaseFacade, IEmailResponsesFacade
    {
        public EmailResponsesFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        public async Task<IRestResponse<NoResponse>> UpdateAppeal(EmailPromotionUpdateRequest request)
        {
            string uri = $"TXN/EmailResponses/";
            return await _restClient.AtUrl(uri, "TXN/EmailResponses/").Post<EmailPromotionUpdateRequest, NoResponse>(request);
        }
    }
}
