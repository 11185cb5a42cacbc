/*
 * Records attendance for one ticket: RecordTicket POSTs the RecordAttendanceTicketRequest to
 * AccessControl/RecordAttendance/Ticket and returns the RecordAttendanceResponse.
 */
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.AccessControl
{
    public class RecordAttendanceFacade : BaseFacade, IRecordAttendanceFacade
    {
        public RecordAttendanceFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<Service.Contract.RecordAttendanceResponse>> RecordTicket(Service.Contract.RecordAttendanceTicketRequest request)
        {
            // The path has no variable parts, so the request URI and the second AtUrl argument are
            // the same string.
            string uri = "AccessControl/RecordAttendance/Ticket";
            return await client.AtUrl(uri, "AccessControl/RecordAttendance/Ticket")
                .Post<Service.Contract.RecordAttendanceTicketRequest, Service.Contract.RecordAttendanceResponse>(request);
        }
    }
}
