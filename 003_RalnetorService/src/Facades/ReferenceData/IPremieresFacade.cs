/*
 * Declares the asynchronous list, summary, single-item, create, update and delete calls for
 * premieres, each returning an IRestResponse.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using System.Collections.Generic;
	using System.Threading.Tasks;
	using Ralnetor.Service.Contract;

	public partial interface IPremieresFacade
	{
		Task<IRestResponse<Premieres>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
		Task<IRestResponse<PremiereSummaries>> GetSummaries();
		Task<IRestResponse<Premiere>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
		Task<IRestResponse<Premiere>> Create(Premiere data);
		Task<IRestResponse<Premiere>> Update(int id, Premiere data);
		/// <summary>
		/// Delete has no payload to return, so its response type is NoResponse.
		/// </summary>
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
