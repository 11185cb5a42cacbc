/*
 * Creates and updates contributions under TXN/Contributions through typed async calls over the
 * injected REST client. Create posts to the collection path, and Update puts to the path ending in
 * the contribution id. Both read a Contribution back, and this class has no read or delete calls.
 */
using System;
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.TXN
{
    public class ContributionsFacade : BaseFacade, IContributionsFacade
    {
        public ContributionsFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        public async Task<IRestResponse<Contribution>> Create(Contribution contribution)
        {
            string uri = $"TXN/Contributions/";
            return await _restClient.AtUrl(uri, "TXN/Contributions/").Post<Contribution, Contribution>(contribution);
        }

        public async Task<IRestResponse<Contribution>> Update(int contributionId, Contribution contribution)
        {
            string uri = $"TXN/Contributions/{contributionId}";
            return await _restClient.AtUrl(uri, "TXN/Contributions/{contributionId}").Put<Contribution, Contribution>(contribution);
        }
    }
}
