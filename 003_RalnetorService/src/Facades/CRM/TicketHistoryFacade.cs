/*
 * Reads a constituent's ticket history with a GET to CRM/TicketHistory/, whose query string is
 * built from the constituent id and eight optional filters.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.CRM
{
    public class TicketHistoryFacade : BaseFacade, ITicketHistoryFacade
    {
        public TicketHistoryFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<Service.Contract.TicketHistories>> GetAll(int constituentId, int? seasonId = null,
            int? productionSeasonId = null, int? performanceId = null, DateTime? performanceStartDate = null,
            DateTime? performanceEndDate = null, DateTime? orderStartDate = null, DateTime? orderEndDate = null,
            bool? includeAffiliations = null)
        {
            // All nine entries are added in this order whatever their values. Only constituentId
            // is non-nullable, so GetAll(5) hands BuildQueryStrings constituentId 5 and eight
            // nulls. Dates are passed as DateTime values, which leaves their text format to that
            // helper.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "constituentId", constituentId },
                { "seasonId", seasonId },
                { "productionSeasonId", productionSeasonId },
                { "performanceId", performanceId },
                { "performanceStartDate", performanceStartDate },
                { "performanceEndDate", performanceEndDate },
                { "orderStartDate", orderStartDate },
                { "orderEndDate", orderEndDate },
                { "includeAffiliations", includeAffiliations },
            };
            string uri = "CRM/TicketHistory/" + QueryStringHelper.BuildQueryStrings(parameters);
            // The second AtUrl argument is the bare path without the query string.
            return await client.AtUrl(uri, "CRM/TicketHistory/").Get<Service.Contract.TicketHistories>();
        }
    }
}
