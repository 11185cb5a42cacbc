/*
 * Declares one asynchronous appeal update that sends an email promotion request and returns no
 * typed data.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.TXN
{
    public interface IEmailResponsesFacade
    {
        Task<IRestResponse<NoResponse>> UpdateAppeal(EmailPromotionUpdateRequest request);
    }
}
