/*
 * Wraps the ReferenceData/PortfolioCustomElements REST resource. Each method builds a relative URI
 * and passes it, together with a fixed route pattern, to the client inherited from BaseFacade. It
 * then awaits a GET, POST, PUT or DELETE. The two reads send filter and maintenanceMode as query
 * values and accept extra ones, while writes send the entity as the body. The only state is the
 * client, and errors from it reach the caller unchanged.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Threading.Tasks;
	using Ralnetor.Service.Contract;

	public class PortfolioCustomElementsFacade : BaseFacade, IPortfolioCustomElementsFacade
	{
		/// <summary>
		/// Only forwards the client to BaseFacade, which supplies the client used by every method
		/// below.
		/// </summary>
		public PortfolioCustomElementsFacade(IRestClient restClient) : base(restClient)
		{
		}

		public async Task<IRestResponse<PortfolioCustomElements>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
		{
			var parameters = new Dictionary<string, object> {
				{"filter", filter},
				{"maintenanceMode", maintenanceMode}
			};

			// The built-in keys come first, and ToDictionary throws ArgumentException if
			// queryParameters repeats filter or maintenanceMode, so callers must not pass those
			// keys.
			if (queryParameters != null)
				parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

			var uri = $"ReferenceData/PortfolioCustomElements/{QueryStringHelper.BuildQueryStrings(parameters)}";
			// The second argument is the fixed route pattern, not the URI carrying the query
			// values.
			return await client.AtUrl(uri, "ReferenceData/PortfolioCustomElements/").Get<PortfolioCustomElements>();
		}

		public async Task<IRestResponse<PortfolioCustomElementSummaries>> GetSummaries()
		{
			var uri = "ReferenceData/PortfolioCustomElements/Summary";
			return await client.AtUrl(uri, "ReferenceData/PortfolioCustomElements/Summary").Get<PortfolioCustomElementSummaries>();
		}

		/// <summary>
		/// maintenanceMode is a string here, so the query value is whatever text the caller passes,
		/// such as "false".
		/// </summary>
		public async Task<IRestResponse<PortfolioCustomElement>> Get(int id, string filter = "readwrite", string maintenanceMode = "false", Dictionary<string, object> queryParameters = null)
		{
			var parameters = new Dictionary<string, object> {
				{"filter", filter},
				{"maintenanceMode", maintenanceMode}
			};

			if (queryParameters != null)
				parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

			var uri = $"ReferenceData/PortfolioCustomElements/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
			// The pattern keeps a literal {id}: for id 7 the URI ends in /7 but the pattern stays
			// .../{id}.
			return await client.AtUrl(uri, "ReferenceData/PortfolioCustomElements/{id}").Get<PortfolioCustomElement>();
		}

		public async Task<IRestResponse<PortfolioCustomElement>> Create(PortfolioCustomElement data)
		{
			var uri = "ReferenceData/PortfolioCustomElements/";
			return await client.AtUrl(uri, "ReferenceData/PortfolioCustomElements/").Post<PortfolioCustomElement, PortfolioCustomElement>(data);
		}

		public async Task<IRestResponse<PortfolioCustomElement>> Update(int id, PortfolioCustomElement data)
		{
			var uri = $"ReferenceData/PortfolioCustomElements/{id}";
			return await client.AtUrl(uri, "ReferenceData/PortfolioCustomElements/{id}").Put<PortfolioCustomElement, PortfolioCustomElement>(data);
		}

		public async Task<IRestResponse<NoResponse>> Delete(int id)
		{
			var uri = $"ReferenceData/PortfolioCustomElements/{id}";
			// DELETE carries no body, and the result is typed NoResponse.
			return await client.AtUrl(uri, "ReferenceData/PortfolioCustomElements/{id}").Delete();
		}
	}
}
