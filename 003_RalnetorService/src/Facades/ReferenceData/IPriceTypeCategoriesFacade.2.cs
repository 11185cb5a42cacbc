/*
 * Lists, reads, creates, updates and deletes price type categories asynchronously, wrapping each
 * result in IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IPriceTypeCategoriesFacade
	{
		Task<IRestResponse<PriceTypeCategories>> GetAll(bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PriceTypeCategorySummaries>> GetSummaries();
		/// <summary>
		/// Get takes an id plus optional bool? maintenanceMode (default false) and queryParameters
		/// (default null), the same as GetAll.
		/// </summary>
		Task<IRestResponse<PriceTypeCategory>> Get(int id, bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PriceTypeCategory>> Create(PriceTypeCategory data);
		Task<IRestResponse<PriceTypeCategory>> Update(int id, PriceTypeCategory data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
