/*
 * Lists, reads, creates, updates and deletes portfolio custom elements asynchronously, wrapping
 * each result in IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IPortfolioCustomElementsFacade
	{
		/// <summary>
		/// GetAll takes maintenanceMode as bool? with default false, after filter with default
		/// "readwrite".
		/// </summary>
		Task<IRestResponse<PortfolioCustomElements>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PortfolioCustomElementSummaries>> GetSummaries();
		/// <summary>
		/// Here maintenanceMode is a string with default "false", not the bool? that GetAll takes,
		/// so callers pass text.
		/// </summary>
		Task<IRestResponse<PortfolioCustomElement>> Get(int id, string filter = "readwrite", string maintenanceMode = "false", Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PortfolioCustomElement>> Create(PortfolioCustomElement data);
		Task<IRestResponse<PortfolioCustomElement>> Update(int id, PortfolioCustomElement data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
