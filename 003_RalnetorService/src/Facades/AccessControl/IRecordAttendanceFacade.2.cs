using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.AccessControl
{
	/// <summary>
	/// Access Control/Record Attendance operations
	/// </summary>
	public interface IRecordAttendanceFacade
	{
		
		/// <summary>
		/// Records attendance
		/// </summary>
		Task<IRestResponse<RecordAttendanceResponse>> RecordTicket(RecordAttendanceTicketRequest request);
	}
}
