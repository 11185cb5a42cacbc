/*
 * Contract for a constituent's ticket history, filterable by season, production season,
 * performance, performance dates, order dates and affiliation inclusion.
 */
using System;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.CRM
{
    public interface ITicketHistoryFacade
    {
        Task<IRestResponse<Service.Contract.TicketHistories>> GetAll(int constituentId, int? seasonId, int? productionSeasonId,
            int? performanceId, DateTime? performanceStartDate, DateTime? performanceEndDate, DateTime? orderStartDate, DateTime? orderEndDate,
            bool? includeAffiliations);
    }
}
