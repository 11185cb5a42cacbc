/*
 * Wraps the ReferenceData/PriceLayerTypes REST resource over the client inherited from BaseFacade.
 * Each operation builds its relative URI, passes it with a constant route pattern to AtUrl, and
 * awaits the HTTP call, returning the IRestResponse as is. The list and item reads carry
 * maintenanceMode and optional caller query values, and create and update send a PriceLayerType
 * body.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Threading.Tasks;
	using Ralnetor.Service.Contract;

	public class PriceLayerTypesFacade : BaseFacade, IPriceLayerTypesFacade
	{
		public PriceLayerTypesFacade(IRestClient restClient) : base(restClient)
		{
		}

		public async Task<IRestResponse<PriceLayerTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
		{
			// The defaults give maintenanceMode false, and a null value is kept in the dictionary
			// as null.
			var parameters = new Dictionary<string, object> {
				{"maintenanceMode", maintenanceMode}
			};

			// ToDictionary rejects duplicate keys with ArgumentException, so queryParameters must
			// not contain "maintenanceMode".
			if (queryParameters != null)
				parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

			var uri = $"ReferenceData/PriceLayerTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";
			// The route pattern carries no query text.
			return await client.AtUrl(uri, "ReferenceData/PriceLayerTypes/").Get<PriceLayerTypes>();
		}

		public async Task<IRestResponse<PriceLayerTypeSummaries>> GetSummaries()
		{
			var uri = "ReferenceData/PriceLayerTypes/Summary";
			return await client.AtUrl(uri, "ReferenceData/PriceLayerTypes/Summary").Get<PriceLayerTypeSummaries>();
		}

		public async Task<IRestResponse<PriceLayerType>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
		{
			var parameters = new Dictionary<string, object> {
				{"maintenanceMode", maintenanceMode}
			};

			// Caller values are merged the same way as in GetAll.
			if (queryParameters != null)
				parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

			var uri = $"ReferenceData/PriceLayerTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
			// For id 3 the URI is ReferenceData/PriceLayerTypes/3 plus the query text, and the
			// pattern keeps {id}.
			return await client.AtUrl(uri, "ReferenceData/PriceLayerTypes/{id}").Get<PriceLayerType>();
		}

		public async Task<IRestResponse<PriceLayerType>> Create(PriceLayerType data)
		{
			var uri = "ReferenceData/PriceLayerTypes/";
			return await client.AtUrl(uri, "ReferenceData/PriceLayerTypes/").Post<PriceLayerType, PriceLayerType>(data);
		}

		public async Task<IRestResponse<PriceLayerType>> Update(int id, PriceLayerType data)
		{
			var uri = $"ReferenceData/PriceLayerTypes/{id}";
			// Update targets the item path and sends the full PriceLayerType as the PUT body.
			return await client.AtUrl(uri, "ReferenceData/PriceLayerTypes/{id}").Put<PriceLayerType, PriceLayerType>(data);
		}

		public async Task<IRestResponse<NoResponse>> Delete(int id)
		{
			var uri = $"ReferenceData/PriceLayerTypes/{id}";
			return await client.AtUrl(uri, "ReferenceData/PriceLayerTypes/{id}").Delete();
		}
	}
}
