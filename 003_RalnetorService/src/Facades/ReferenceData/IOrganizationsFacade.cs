/*
 * Lists, reads, creates, updates and deletes organizations asynchronously, wrapping each result in
 * IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IOrganizationsFacade
	{
		/// <summary>
		/// Both optional arguments may be left out: maintenanceMode then defaults to false and
		/// queryParameters to null.
		/// </summary>
		Task<IRestResponse<Organizations>> GetAll(bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<OrganizationSummaries>> GetSummaries();
		Task<IRestResponse<Organization>> Get(int id, bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<Organization>> Create(Organization data);
		Task<IRestResponse<Organization>> Update(int id, Organization data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
