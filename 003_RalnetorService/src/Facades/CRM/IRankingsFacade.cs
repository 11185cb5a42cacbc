using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.CRM
{
    /// <summary>
    /// Manages a constituent's rankings.
    /// </summary>     
    public interface IRankingsFacade
    {
        /// <summary>
        /// Retrieves all of a constituent's rankings.
        /// </summary>
        /// <param name="constituentId">The constituent id.</param>
        /// <param name="includeAffiliations">A flag indicating whether the rankings should include affiliations. If TRUE, rankings that
        /// are associated with the specified constituentId as well as rankings that are associated with a constituent with
        /// whom the specified constituentId has a child affiliation will be returned.</param>
        Task<IRestResponse<Rankings>> GetAll(
            int constituentId,
            bool? includeAffiliations = null);

        /// <summary>
        /// Gets the information of a specific ranking record.
        /// </summary>
        /// <param name="rankingId">The ranking identifier.</param>
        Task<IRestResponse<Ranking>> Get(int rankingId);

        /// <summary>
        /// Creates a ranking.
        /// </summary>
        /// <param name="ranking">The ranking information.</param>
        Task<IRestResponse<Ranking>> Create(Ranking ranking);

        /// <summary>
        /// Updates the information in a ranking.
        /// </summary>
        /// <param name="rankingId">The ranking identifier.</param>
        /// <param name="ranking">The ranking information.</param>
        Task<IRestResponse<Ranking>> Update(int rankingId, Ranking ranking);

        /// <summary>
        ///  Deletes a ranking.
        /// </summary>
        /// <param name="rankingId">The ranking identifier.</param>
        Task<IRestResponse<NoResponse>> Delete(int rankingId);
    }
}
