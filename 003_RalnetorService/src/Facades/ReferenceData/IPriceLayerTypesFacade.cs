/*
 * Declares the asynchronous list, summary, single-item, create, update and delete calls for price
 * layer types, each returning an IRestResponse wrapper.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using System.Collections.Generic;
	using System.Threading.Tasks;
	using Ralnetor.Service.Contract;

	public partial interface IPriceLayerTypesFacade
	{
		Task<IRestResponse<PriceLayerTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
		Task<IRestResponse<PriceLayerTypeSummaries>> GetSummaries();
		Task<IRestResponse<PriceLayerType>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
		/// <summary>
		/// The created entity is sent as the body and the same type is expected back.
		/// </summary>
		Task<IRestResponse<PriceLayerType>> Create(PriceLayerType data);
		Task<IRestResponse<PriceLayerType>> Update(int id, PriceLayerType data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
