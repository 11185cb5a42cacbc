/*
 * Wraps the ReferenceData/PriceCategories REST resource via the client inherited from BaseFacade.
 * Each method composes a relative URI and gives AtUrl that URI plus an uninterpolated route
 * pattern, then awaits the HTTP verb for list, summaries, item read, create, update or delete.
 * Reads send maintenanceMode and any caller-supplied query values, and create and update send a
 * PriceCategory body.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Threading.Tasks;
	using Ralnetor.Service.Contract;

	public class PriceCategoriesFacade : BaseFacade, IPriceCategoriesFacade
	{
		public PriceCategoriesFacade(IRestClient restClient) : base(restClient)
		{
		}

		public async Task<IRestResponse<PriceCategories>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
		{
			// A null maintenanceMode is stored as a null value and passed on to BuildQueryStrings
			// unchanged.
			var parameters = new Dictionary<string, object> {
				{"maintenanceMode", maintenanceMode}
			};

			// Merging puts maintenanceMode ahead of caller keys, and a repeated "maintenanceMode"
			// key makes ToDictionary throw ArgumentException.
			if (queryParameters != null)
				parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

			var uri = $"ReferenceData/PriceCategories/{QueryStringHelper.BuildQueryStrings(parameters)}";
			// The second argument stays constant whatever query values are sent.
			return await client.AtUrl(uri, "ReferenceData/PriceCategories/").Get<PriceCategories>();
		}

		public async Task<IRestResponse<PriceCategorySummaries>> GetSummaries()
		{
			var uri = "ReferenceData/PriceCategories/Summary";
			return await client.AtUrl(uri, "ReferenceData/PriceCategories/Summary").Get<PriceCategorySummaries>();
		}

		public async Task<IRestResponse<PriceCategory>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
		{
			var parameters = new Dictionary<string, object> {
				{"maintenanceMode", maintenanceMode}
			};

			// Same merge and duplicate-key rule as GetAll.
			if (queryParameters != null)
				parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

			var uri = $"ReferenceData/PriceCategories/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
			// The URI holds the real id, while the pattern keeps {id} as literal text.
			return await client.AtUrl(uri, "ReferenceData/PriceCategories/{id}").Get<PriceCategory>();
		}

		public async Task<IRestResponse<PriceCategory>> Create(PriceCategory data)
		{
			var uri = "ReferenceData/PriceCategories/";
			// The body is posted to the collection path, and the created PriceCategory is read
			// back from the response.
			return await client.AtUrl(uri, "ReferenceData/PriceCategories/").Post<PriceCategory, PriceCategory>(data);
		}

		public async Task<IRestResponse<PriceCategory>> Update(int id, PriceCategory data)
		{
			var uri = $"ReferenceData/PriceCategories/{id}";
			return await client.AtUrl(uri, "ReferenceData/PriceCategories/{id}").Put<PriceCategory, PriceCategory>(data);
		}

		public async Task<IRestResponse<NoResponse>> Delete(int id)
		{
			var uri = $"ReferenceData/PriceCategories/{id}";
			return await client.AtUrl(uri, "ReferenceData/PriceCategories/{id}").Delete();
		}
	}
}
