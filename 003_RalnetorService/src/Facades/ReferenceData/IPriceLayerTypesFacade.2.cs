/*
 * Lists, reads, creates, updates and deletes price layer types asynchronously, wrapping each
 * result in IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IPriceLayerTypesFacade
	{
		Task<IRestResponse<PriceLayerTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PriceLayerTypeSummaries>> GetSummaries();
		Task<IRestResponse<PriceLayerType>> Get(int id, bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PriceLayerType>> Create(PriceLayerType data);
		/// <summary>
		/// Update takes the id apart from the PriceLayerType body and returns a PriceLayerType in
		/// its response.
		/// </summary>
		Task<IRestResponse<PriceLayerType>> Update(int id, PriceLayerType data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
