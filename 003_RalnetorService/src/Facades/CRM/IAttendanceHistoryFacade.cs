using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// Represents access control attendance
	/// </summary>
	public interface IAttendanceHistoryFacade
	{
		
		/// <summary>
		/// Return a list of all attendance for a given constituent.
		/// </summary>
		Task<IRestResponse<AttendanceHistories>> GetAll(int constituentId, bool? includeAffiliations = default(bool?));
	}
}
