/*
 * Lists, reads, creates, updates and deletes price categories asynchronously, wrapping each result
 * in IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IPriceCategoriesFacade
	{
		Task<IRestResponse<PriceCategories>> GetAll(bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		/// <summary>
		/// GetSummaries returns PriceCategorySummaries and takes no maintenanceMode or
		/// queryParameters.
		/// </summary>
		Task<IRestResponse<PriceCategorySummaries>> GetSummaries();
		Task<IRestResponse<PriceCategory>> Get(int id, bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PriceCategory>> Create(PriceCategory data);
		Task<IRestResponse<PriceCategory>> Update(int id, PriceCategory data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
