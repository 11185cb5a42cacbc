/*
 * Lists, reads, creates, updates and deletes origins asynchronously, wrapping each result in
 * IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IOriginsFacade
	{
		Task<IRestResponse<Origins>> GetAll(bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<OriginSummaries>> GetSummaries();
		Task<IRestResponse<Origin>> Get(int id, bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<Origin>> Create(Origin data);
		Task<IRestResponse<Origin>> Update(int id, Origin data);
		/// <summary>
		/// Delete takes only the id and carries NoResponse as its payload type.
		/// </summary>
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
