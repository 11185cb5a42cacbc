/*
 * Lists, reads, creates, updates and deletes order categories asynchronously, wrapping each result
 * in IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IOrderCategoriesFacade
	{
		Task<IRestResponse<OrderCategories>> GetAll(bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<OrderCategorySummaries>> GetSummaries();
		Task<IRestResponse<OrderCategory>> Get(int id, bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<OrderCategory>> Create(OrderCategory data);
		/// <summary>
		/// Update takes the id apart from the OrderCategory body, and returns the category type in
		/// its response.
		/// </summary>
		Task<IRestResponse<OrderCategory>> Update(int id, OrderCategory data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
