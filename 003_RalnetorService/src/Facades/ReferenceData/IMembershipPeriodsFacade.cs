/*
 * Reads membership periods asynchronously, wrapping each result in IRestResponse. GetAll and
 * GetSummaries return collections, and Get returns one period by id.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IMembershipPeriodsFacade
	{
		Task<IRestResponse<MembershipPeriods>> GetAll(bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<MembershipPeriodSummaries>> GetSummaries();
		/// <summary>
		/// Here maintenanceMode is a string with default "false", while GetAll takes a nullable
		/// bool.
		/// </summary>
		Task<IRestResponse<MembershipPeriod>> Get(int id, string maintenanceMode = "false", Dictionary<string,object> queryParameters = null);
	}
}
