/*
 * Lists, reads, creates, updates and deletes premieres asynchronously, wrapping each result in
 * IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IPremieresFacade
	{
		Task<IRestResponse<Premieres>> GetAll(bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PremiereSummaries>> GetSummaries();
		Task<IRestResponse<Premiere>> Get(int id, bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<Premiere>> Create(Premiere data);
		Task<IRestResponse<Premiere>> Update(int id, Premiere data);
		/// <summary>
		/// Delete takes only the id and carries NoResponse as its payload type.
		/// </summary>
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
