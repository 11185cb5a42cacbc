/*
 * Wraps the constituency endpoints under CRM/Constituencies/ with list, fetch, create, update and
 * delete, each a single awaited call on the injected IRestClient. Each call builds its real URI
 * and pairs it with a template form of the path for the AtUrl call. Listing takes the constituent
 * id and the affiliation flag as query parameters; the other calls address one constituency by id
 * in the path or post to the root. No state is held beyond the base class client and the constant
 * path.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
    public class ConstituenciesFacade : BaseFacade, IConstituenciesFacade
    {
        private const string relativePath = "CRM/Constituencies/";

        public ConstituenciesFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        /// <summary>
        /// Both filters go through BuildQueryStrings. includeAffiliations keeps its null default in
        /// the dictionary when the caller omits it, and the template handed to AtUrl is the base
        /// path with no query part.
        /// </summary>
        public async Task<IRestResponse<Contract.Constituencies>> GetAll(int constituentId, bool? includeAffiliations = null)
        {
            var parameters = new Dictionary<string, object>
            {  { "constituentId", constituentId }, { "includeAffiliations", includeAffiliations } };

            var uri = $"{relativePath}{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await restClient.AtUrl(uri, relativePath).Get<Contract.Constituencies>();
        }

        public async Task<IRestResponse<Contract.Constituency>> Get(int constituencyId)
        {
            var uri = $"{relativePath}{constituencyId}";
            // For constituencyId 5 the concrete URI is CRM/Constituencies/5, while the second
            // argument keeps the placeholder text {constituencyId}, so all single-item calls pass
            // one shared template.
            return await restClient.AtUrl(uri, $"{relativePath}{{constituencyId}}").Get<Contract.Constituency>();
        }

        public async Task<IRestResponse<Contract.Constituency>> Create(Contract.Constituency constituency)
        {
            var uri = $"{relativePath}";
            return await restClient.AtUrl(uri, relativePath).Post<Contract.Constituency, Contract.Constituency>(constituency);
        }

        public async Task<IRestResponse<Contract.Constituency>> Update(int constituencyId, Contract.Constituency constituency)
        {
            var uri = $"{relativePath}{constituencyId}";
            // PUT reuses the id-bearing URI that Get uses and sends the whole constituency as the
            // body, expecting the same type back.
            return await restClient.AtUrl(uri, $"{relativePath}{{constituencyId}}").Put<Contract.Constituency, Contract.Constituency>(constituency);
        }

        public async Task<IRestResponse<Contract.NoResponse>> Delete(int constituencyId)
        {
            var uri = $"{relativePath}{constituencyId}";
            // Delete returns NoResponse, so callers get only the response wrapper and no entity.
            return await restClient.AtUrl(uri, $"{relativePath}{{constituencyId}}").Delete();
        }
    }
}
