/*
 * Declares the asynchronous list, summary, single-item, create, update and delete calls for price
 * categories, each returning an IRestResponse.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using System.Collections.Generic;
	using System.Threading.Tasks;
	using Ralnetor.Service.Contract;

	public partial interface IPriceCategoriesFacade
	{
		Task<IRestResponse<PriceCategories>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
		/// <summary>
		/// Summaries take no filter, maintenanceMode or extra query values.
		/// </summary>
		Task<IRestResponse<PriceCategorySummaries>> GetSummaries();
		Task<IRestResponse<PriceCategory>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
		Task<IRestResponse<PriceCategory>> Create(PriceCategory data);
		Task<IRestResponse<PriceCategory>> Update(int id, PriceCategory data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
