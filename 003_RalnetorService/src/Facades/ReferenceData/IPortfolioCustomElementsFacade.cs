/*
 * Declares the asynchronous calls for portfolio custom elements: list, summaries, fetch by id,
 * create, update and delete, each returning an IRestResponse wrapper.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using System.Collections.Generic;
	using System.Threading.Tasks;
	using Ralnetor.Service.Contract;

	public partial interface IPortfolioCustomElementsFacade
	{
		Task<IRestResponse<PortfolioCustomElements>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
		Task<IRestResponse<PortfolioCustomElementSummaries>> GetSummaries();
		/// <summary>
		/// Unlike GetAll, maintenanceMode here is a string defaulting to "false"; callers holding
		/// this interface type get these defaults, not the class's.
		/// </summary>
		Task<IRestResponse<PortfolioCustomElement>> Get(int id, string filter = "readwrite", string maintenanceMode = "false", Dictionary<string, object> queryParameters = null);
		Task<IRestResponse<PortfolioCustomElement>> Create(PortfolioCustomElement data);
		Task<IRestResponse<PortfolioCustomElement>> Update(int id, PortfolioCustomElement data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
