/*
 * Declares the asynchronous list, summary, single-item, create, update and delete calls for price
 * type categories, each returning an IRestResponse wrapper.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using System.Collections.Generic;
	using System.Threading.Tasks;
	using Ralnetor.Service.Contract;

	public partial interface IPriceTypeCategoriesFacade
	{
		Task<IRestResponse<PriceTypeCategories>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
		Task<IRestResponse<PriceTypeCategorySummaries>> GetSummaries();
		Task<IRestResponse<PriceTypeCategory>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
		Task<IRestResponse<PriceTypeCategory>> Create(PriceTypeCategory data);
		/// <summary>
		/// The id picks the record in the URI, and data is sent as the replacement body.
		/// </summary>
		Task<IRestResponse<PriceTypeCategory>> Update(int id, PriceTypeCategory data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
