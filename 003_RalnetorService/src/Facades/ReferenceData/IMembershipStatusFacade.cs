/*
 * Lists, reads, creates, updates and deletes membership statuses asynchronously, wrapping each
 * result in IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IMembershipStatusFacade
	{
		Task<IRestResponse<MembershipStatuses>> GetAll(bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<MembershipStatusSummaries>> GetSummaries();
		/// <summary>
		/// Get takes maintenanceMode as a string with default "false", while GetAll takes bool?.
		/// </summary>
		Task<IRestResponse<MembershipStatus>> Get(int id, string maintenanceMode = "false", Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<MembershipStatus>> Create(MembershipStatus data);
		Task<IRestResponse<MembershipStatus>> Update(int id, MembershipStatus data);
		/// <summary>
		/// Delete carries NoResponse as its payload type, so a caller gets only the response
		/// wrapper back.
		/// </summary>
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
