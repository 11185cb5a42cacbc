/*
 * Wraps the ReferenceData/PriceTypeCategories REST resource through the client inherited from
 * BaseFacade. Each method forms a relative URI, hands it and a fixed route pattern to AtUrl, and
 * awaits the HTTP verb, returning the client's IRestResponse directly. The list and item reads
 * carry maintenanceMode and any caller query values, and create and update send a
 * PriceTypeCategory body.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Threading.Tasks;
	using Ralnetor.Service.Contract;

	public class PriceTypeCategoriesFacade : BaseFacade, IPriceTypeCategoriesFacade
	{
		public PriceTypeCategoriesFacade(IRestClient restClient) : base(restClient)
		{
		}

		public async Task<IRestResponse<PriceTypeCategories>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
		{
			// maintenanceMode is always present in the query values, even when it is null or left
			// at its false default.
			var parameters = new Dictionary<string, object> {
				{"maintenanceMode", maintenanceMode}
			};

			// Caller keys follow maintenanceMode, and supplying "maintenanceMode" again makes
			// ToDictionary throw ArgumentException.
			if (queryParameters != null)
				parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

			var uri = $"ReferenceData/PriceTypeCategories/{QueryStringHelper.BuildQueryStrings(parameters)}";
			// Only the path is given as the pattern, with no query text.
			return await client.AtUrl(uri, "ReferenceData/PriceTypeCategories/").Get<PriceTypeCategories>();
		}

		public async Task<IRestResponse<PriceTypeCategorySummaries>> GetSummaries()
		{
			var uri = "ReferenceData/PriceTypeCategories/Summary";
			// The Summary sub-path takes no parameters and returns the summaries type, not full
			// entities.
			return await client.AtUrl(uri, "ReferenceData/PriceTypeCategories/Summary").Get<PriceTypeCategorySummaries>();
		}

		public async Task<IRestResponse<PriceTypeCategory>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
		{
			var parameters = new Dictionary<string, object> {
				{"maintenanceMode", maintenanceMode}
			};

			if (queryParameters != null)
				parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

			var uri = $"ReferenceData/PriceTypeCategories/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
			// The concrete id goes in the URI, while the pattern keeps the literal {id} for every
			// id.
			return await client.AtUrl(uri, "ReferenceData/PriceTypeCategories/{id}").Get<PriceTypeCategory>();
		}

		public async Task<IRestResponse<PriceTypeCategory>> Create(PriceTypeCategory data)
		{
			var uri = "ReferenceData/PriceTypeCategories/";
			return await client.AtUrl(uri, "ReferenceData/PriceTypeCategories/").Post<PriceTypeCategory, PriceTypeCategory>(data);
		}

		public async Task<IRestResponse<PriceTypeCategory>> Update(int id, PriceTypeCategory data)
		{
			var uri = $"ReferenceData/PriceTypeCategories/{id}";
			return await client.AtUrl(uri, "ReferenceData/PriceTypeCategories/{id}").Put<PriceTypeCategory, PriceTypeCategory>(data);
		}

		public async Task<IRestResponse<NoResponse>> Delete(int id)
		{
			var uri = $"ReferenceData/PriceTypeCategories/{id}";
			// DELETE sends no body, and the response is typed NoResponse.
			return await client.AtUrl(uri, "ReferenceData/PriceTypeCategories/{id}").Delete();
		}
	}
}
