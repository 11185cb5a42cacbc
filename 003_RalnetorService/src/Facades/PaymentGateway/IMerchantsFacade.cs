/*
 * Declares a single parameterless asynchronous call that returns Merchants inside an
 * IRestResponse.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.PaymentGateway
{
    public partial interface IMerchantsFacade
    {

        Task<IRestResponse<Merchants>> GetMerchants();
    }
}
