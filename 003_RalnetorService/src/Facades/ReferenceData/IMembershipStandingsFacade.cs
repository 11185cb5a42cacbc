/*
 * Reads membership standings asynchronously, wrapping each result in IRestResponse. No Create,
 * Update or Delete is declared.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IMembershipStandingsFacade
	{
		Task<IRestResponse<MembershipStandings>> GetAll(bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<MembershipStandingSummaries>> GetSummaries();
		/// <summary>
		/// Get takes maintenanceMode as text with default "false", unlike the bool? that GetAll
		/// takes.
		/// </summary>
		Task<IRestResponse<MembershipStanding>> Get(int id, string maintenanceMode = "false", Dictionary<string,object> queryParameters = null);
	}
}
