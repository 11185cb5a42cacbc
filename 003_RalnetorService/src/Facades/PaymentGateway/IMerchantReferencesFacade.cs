/*
 * Declares one awaitable lookup that returns a MerchantReference for a merchant account string and
 * an integer payment id.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.PaymentGateway
{
    public partial interface IMerchantReferencesFacade
    {

        Task<IRestResponse<MerchantReference>> Reference(string merchantAccount, int paymentId);
    }
}
