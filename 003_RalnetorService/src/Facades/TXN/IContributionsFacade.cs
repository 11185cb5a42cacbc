/*
 * Declares asynchronous contribution creation and update; Update takes the contribution id
 * separately from the body.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.TXN
{
    public interface IContributionsFacade
    {
        Task<IRestResponse<Contribution>> Create(Contribution contribution);

        Task<IRestResponse<Contribution>> Update(int contributionId, Contribution contribution);
    }
}
