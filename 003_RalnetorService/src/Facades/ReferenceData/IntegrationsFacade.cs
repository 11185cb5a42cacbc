/*
 * Calls the Integrations reference-data endpoints through the IRestClient held by BaseFacade, its
 * only state. Reads of the whole set or of one item carry a query string that BuildQueryStrings
 * builds from maintenanceMode and any caller pairs. The summary read and the writes use fixed or
 * id-only paths. Each call goes through AtUrl with the URI and a constant route string, then the
 * verb, and the awaited typed response is returned unchanged.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using System.Threading.Tasks;
using Ralnetor.Helpers;
using static Ralnetor.Service.Facades.QueryStringHelper;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
	public class IntegrationsFacade : BaseFacade, IIntegrationsFacade
	{

		public IntegrationsFacade(IRestClient restClient) : base(restClient)
		{
		}

		
	public async Task<IRestResponse<Integrations>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
	{
		var parameters = new Dictionary<string, object>
							{
								{"maintenanceMode", maintenanceMode}
							};
		// When queryParameters is null the dictionary holds maintenanceMode alone; otherwise the
		// merged copy replaces it, and a caller key of "maintenanceMode" makes ToDictionary throw
		// ArgumentException.
		if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
		
		var uri = $"ReferenceData/Integrations/{BuildQueryStrings(parameters)}";
		return await this.RestClient.AtUrl(uri, "ReferenceData/Integrations/").Get<Integrations>();
	}


		public async Task<IRestResponse<IntegrationSummaries>> GetSummaries()
		{
	
			var uri = "ReferenceData/Integrations/Summary";
			return await this.RestClient.AtUrl(uri, "ReferenceData/Integrations/Summary").Get<IntegrationSummaries>();

		}

		
	public async Task<IRestResponse<Integration>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
	{
		var parameters = new Dictionary<string, object>
							{
								{"maintenanceMode", maintenanceMode}
							};
		if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
		
		var uri = $"ReferenceData/Integrations/{id}{BuildQueryStrings(parameters)}";
		return await this.RestClient.AtUrl(uri, "ReferenceData/Integrations/{id}").Get<Integration>();
	}


		public async Task<IRestResponse<Integration>> Create(Integration data)
		{
			var uri = "ReferenceData/Integrations/";
			return await this.RestClient.AtUrl(uri, "ReferenceData/Integrations/").Post<Integration, Integration>(data);
		}

		public async Task<IRestResponse<Integration>> Update(int id, Integration data)
		{

			var uri = $"ReferenceData/Integrations/{id}";
			// The id goes only into the URI; nothing here checks it against any id inside data.
			return await this.RestClient.AtUrl(uri, "ReferenceData/Integrations/{id}").Put<Integration, Integration>(data);
		}


		public async Task<IRestResponse<NoResponse>> Delete(int id)
		{

			var uri = $"ReferenceData/Integrations/{id}";
			return await this.RestClient.AtUrl(uri, "ReferenceData/Integrations/{id}").Delete();

		}
	}
}
