using System;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.CRM
{
    /// <summary>
    /// Gets a constituent's ticket and attendance history.
    /// </summary>     
    public interface ITicketHistoryFacade
    {
        /// <summary>
        /// Gets a constituent's ticket and attendance history.
        /// </summary>
        /// <param name="constituentId">The constituent id.</param>
        /// <param name="seasonId">Used to limit price level comparisons to the specified sales season for the specified constituent.</param>
        /// <param name="productionSeasonId">Used to limit price level comparisons to the specified production season for the specified constituent.</param>
        /// <param name="performanceId">Used to limit price level comparisons to the specified performance for the specified constituent.</param>
        /// <param name="performanceStartDate">Used to limit price level comparisons to performances scheduled within the specified time span for the specified constituent.</param>
        /// <param name="performanceEndDate">Used to limit price level comparisons to performances scheduled within the specified time span for the specified constituent.</param>
        /// <param name="orderStartDate">Date the order was placed.</param>
        /// <param name="orderEndDate">Date the order was placed.</param>
        /// <param name="includeAffiliations">A flag indicating whether the ticket history should include affiliations. If TRUE, ticket history
        /// that are associated with the specified constituentId as well as ticket history that are associated with a constituent with
        /// whom the specified constituentId has a child affiliation will be returned.</param>
        Task<IRestResponse<TicketHistories>> GetAll(
            int constituentId,
            int? seasonId = null,
            int? productionSeasonId = null,
            int? performanceId = null,
            DateTime? performanceStartDate = null,
            DateTime? performanceEndDate = null,
            DateTime? orderStartDate = null,
            DateTime? orderEndDate = null,
            bool? includeAffiliations = null);
    }
}
