using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
    /// <summary>
    /// This facade covers list and item operations on the CRM/Rankings routes.
    /// </summary>
    public class RankingsFacade : BaseFacade, IRankingsFacade
    {
        /// <summary>
        /// Requests go through the base-class client.
        /// </summary>
        public RankingsFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// Retrieve a list of rankings.
        /// </summary>
        /// <param name="constituentId">The ID of the constituent.</param>
        /// <param name="includeAffiliations">Whether to include affiliations.</param>
        /// <returns></returns>
        public async Task<IRestResponse<Rankings>> GetAll(int constituentId, bool? includeAffiliations = null)
        {
            // constituentId is always sent. includeAffiliations may be null.
            var parameters = new Dictionary<string, object> { { "constituentId" , constituentId }, { "includeAffiliations" , includeAffiliations } };
            // The query string is joined after the trailing slash.
            var uri = $"CRM/Rankings/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await client.AtUrl(uri, "CRM/Rankings/").Get<Rankings>();
        }

        /// <summary>
        /// Retrieve a ranking.
        /// </summary>
        /// <param name="rankingId">The ID of the ranking.</param>
        /// <returns></returns>
        public async Task<IRestResponse<Ranking>> Get(int rankingId)
        {
            // The ranking id is placed in the path unchecked.
            var uri = $"CRM/Rankings/{rankingId}";
            return await client.AtUrl(uri, "CRM/Rankings/{rankingId}").Get<Ranking>();
        }

        /// <summary>
        /// Create a new ranking.
        /// </summary>
        /// <param name="ranking">The ranking to create.</param>
        /// <returns></returns>
        public async Task<IRestResponse<Ranking>> Create(Ranking ranking)
        {
            // Create posts to the collection root.
            var uri = "CRM/Rankings/";
            return await client.AtUrl(uri, "CRM/Rankings/")
                .Post<Ranking, Ranking>(ranking);
        }

        /// <summary>
        /// Update an existing ranking.
        /// </summary>
        /// <param name="rankingId">The ID of the ranking to update.</param>
        /// <param name="ranking">The updated ranking.</param>
        /// <returns></returns>
        public async Task<IRestResponse<Ranking>> Update(int rankingId, Ranking ranking)
        {
            // The path id selects the ranking to update.
            var uri = $"CRM/Rankings/{rankingId}";
            return await client.AtUrl(uri, "CRM/Rankings/{rankingId}").Put<Ranking, Ranking>(ranking);
        }

        /// <summary>
        /// Delete an existing ranking.
        /// </summary>
        /// <param name="rankingId">The ID of the ranking to delete.</param>
        /// <returns></returns>
        public async Task<IRestResponse<NoResponse>> Delete(int rankingId)
        {
            // Delete uses the item route, and no body comes back.
            var uri = $"CRM/Rankings/{rankingId}";
            return await client.AtUrl(uri, "CRM/Rankings/{rankingId}").Delete();
        }
    }
}
