using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.AccessControl
{
	/// <summary>
	/// Options for retrieving Event Control settings
	/// </summary>
	public interface IEventControlFacade
	{
		
		/// <summary>
		/// Gets all Event Control rules, optionally filtered by product start date range
		/// </summary>
		/// <param name="startDate">Liberal range is UTC time from 2003-1-1 to 2100-1-1; Strict range is restricted within current Time Zone from 1900-1-1 to 2100-1-1</param>
		/// <param name="endDate">Liberal range is UTC time from 2003-1-1 to 2100-1-1; Strict range is restricted within current Time Zone from 1900-1-1 to 2100-1-1</param>
		Task<IRestResponse<EventControlResponse>> GetAll(System.DateTime? startDate = new System.DateTime?(), System.DateTime? endDate = new System.DateTime?());
	}
}
