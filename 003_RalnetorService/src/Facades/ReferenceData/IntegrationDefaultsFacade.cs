/*
 * Calls the IntegrationDefaults reference-data endpoints through the IRestClient held by
 * BaseFacade. Unlike the other facades here, no method takes a filter, maintenanceMode or extra
 * query parameters, so every URI is either a constant or the base path plus an id. Each method
 * passes that URI and a constant route string to AtUrl and returns the awaited typed response.
 */
using Newtonsoft.Json;
using System;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using System.Threading.Tasks;
using Ralnetor.Helpers;
using static Ralnetor.Service.Facades.QueryStringHelper;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
	public class IntegrationDefaultsFacade : BaseFacade, IIntegrationDefaultsFacade
	{

		public IntegrationDefaultsFacade(IRestClient restClient) : base(restClient)
		{
		}

		
	public async Task<IRestResponse<IntegrationDefaults>> GetAll()
	{
	
		var uri = "ReferenceData/IntegrationDefaults/";
		return await this.RestClient.AtUrl(uri, "ReferenceData/IntegrationDefaults/").Get<IntegrationDefaults>();
	}


		public async Task<IRestResponse<IntegrationDefaultSummaries>> GetSummaries()
		{
	
			var uri = "ReferenceData/IntegrationDefaults/Summary";
			return await this.RestClient.AtUrl(uri, "ReferenceData/IntegrationDefaults/Summary").Get<IntegrationDefaultSummaries>();

		}

		
	public async Task<IRestResponse<IntegrationDefault>> Get(int id)
	{
	
		// For id 3 this is "ReferenceData/IntegrationDefaults/3"; the route string passed next
		// keeps the literal "{id}".
		var uri = $"ReferenceData/IntegrationDefaults/{id}";
		return await this.RestClient.AtUrl(uri, "ReferenceData/IntegrationDefaults/{id}").Get<IntegrationDefault>();
	}


		public async Task<IRestResponse<IntegrationDefault>> Create(IntegrationDefault data)
		{
			// Create posts to the same trailing-slash path that GetAll reads; only the verb tells
			// them apart.
			var uri = "ReferenceData/IntegrationDefaults/";
			return await this.RestClient.AtUrl(uri, "ReferenceData/IntegrationDefaults/").Post<IntegrationDefault, IntegrationDefault>(data);
		}

		public async Task<IRestResponse<IntegrationDefault>> Update(int id, IntegrationDefault data)
		{

			var uri = $"ReferenceData/IntegrationDefaults/{id}";
			return await this.RestClient.AtUrl(uri, "ReferenceData/IntegrationDefaults/{id}").Put<IntegrationDefault, IntegrationDefault>(data);
		}


		public async Task<IRestResponse<NoResponse>> Delete(int id)
		{

			var uri = $"ReferenceData/IntegrationDefaults/{id}";
			return await this.RestClient.AtUrl(uri, "ReferenceData/IntegrationDefaults/{id}").Delete();

		}
	}
}
