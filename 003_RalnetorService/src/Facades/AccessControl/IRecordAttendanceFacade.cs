/*
 * Contract for posting a ticket attendance request and receiving the combined attendance outcome.
 */
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.AccessControl
{
    public interface IRecordAttendanceFacade
    {
        Task<IRestResponse<Service.Contract.RecordAttendanceResponse>> RecordTicket(Service.Contract.RecordAttendanceTicketRequest request);
    }
}
