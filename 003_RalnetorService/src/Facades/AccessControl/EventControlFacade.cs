/*
 * Fetches event-control rows for an optional date range by sending a GET to
 * AccessControl/EventControl/, with a query string built from the two dates.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.AccessControl
{
    public class EventControlFacade : BaseFacade, IEventControlFacade
    {
        public EventControlFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Both dates are added to the dictionary even when they are null, and BuildQueryStrings
        /// decides whether null values appear in the query. The second AtUrl argument is the path
        /// without the query.
        /// </summary>
        public async Task<IRestResponse<Service.Contract.EventControlResponse>> GetAll(DateTime? startDate = null, DateTime? endDate = null)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "startDate", startDate },
                { "endDate", endDate }
            };
            string uri = "AccessControl/EventControl/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await client.AtUrl(uri, "AccessControl/EventControl/").Get<Service.Contract.EventControlResponse>();
        }
    }
}
