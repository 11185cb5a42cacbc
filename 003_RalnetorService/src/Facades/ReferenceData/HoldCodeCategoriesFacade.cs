/*
 * Issues the hold code category reference-data calls through the IRestClient handed to BaseFacade,
 * which is the only state the class holds. Each method builds a relative URI under
 * ReferenceData/HoldCodeCategories/, passes it with a constant route string to RestClient.AtUrl,
 * then awaits Get, Post, Put or Delete and returns the typed response as is. Only GetAll and Get
 * send a query string, which BuildQueryStrings builds from the filter and maintenanceMode defaults
 * plus any caller-supplied pairs. The calls need no set order.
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
	public class HoldCodeCategoriesFacade : BaseFacade, IHoldCodeCategoriesFacade
	{

		public HoldCodeCategoriesFacade(IRestClient restClient) : base(restClient)
		{
		}

		
	public async Task<IRestResponse<HoldCodeCategories>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
	{
		var parameters = new Dictionary<string, object>
							{
								{"filter", filter},{"maintenanceMode", maintenanceMode}
							};
		// Concat keeps both sets of pairs and ToDictionary throws ArgumentException on a repeated
		// key, so queryParameters must not contain "filter" or "maintenanceMode"; pass those
		// through the named arguments instead.
		if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
		
		var uri = $"ReferenceData/HoldCodeCategories/{BuildQueryStrings(parameters)}";
		return await this.RestClient.AtUrl(uri, "ReferenceData/HoldCodeCategories/").Get<HoldCodeCategories>();
	}


		public async Task<IRestResponse<HoldCodeCategorySummaries>> GetSummaries()
		{
	
			var uri = "ReferenceData/HoldCodeCategories/Summary";
			return await this.RestClient.AtUrl(uri, "ReferenceData/HoldCodeCategories/Summary").Get<HoldCodeCategorySummaries>();

		}

		
	public async Task<IRestResponse<HoldCodeCategory>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
	{
		var parameters = new Dictionary<string, object>
							{
								{"filter", filter},{"maintenanceMode", maintenanceMode}
							};
		if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
		
		// No slash sits between the id and the query string: for id 7 the URI is
		// "ReferenceData/HoldCodeCategories/7" followed directly by whatever BuildQueryStrings
		// returns.
		var uri = $"ReferenceData/HoldCodeCategories/{id}{BuildQueryStrings(parameters)}";
		// The second argument is not interpolated, so it keeps the literal "{id}" and is the same
		// string for every id.
		return await this.RestClient.AtUrl(uri, "ReferenceData/HoldCodeCategories/{id}").Get<HoldCodeCategory>();
	}


		public async Task<IRestResponse<HoldCodeCategory>> Create(HoldCodeCategory data)
		{
			var uri = "ReferenceData/HoldCodeCategories/";
			return await this.RestClient.AtUrl(uri, "ReferenceData/HoldCodeCategories/").Post<HoldCodeCategory, HoldCodeCategory>(data);
		}

		public async Task<IRestResponse<HoldCodeCategory>> Update(int id, HoldCodeCategory data)
		{

			var uri = $"ReferenceData/HoldCodeCategories/{id}";
			return await this.RestClient.AtUrl(uri, "ReferenceData/HoldCodeCategories/{id}").Put<HoldCodeCategory, HoldCodeCategory>(data);
		}


		public async Task<IRestResponse<NoResponse>> Delete(int id)
		{

			var uri = $"ReferenceData/HoldCodeCategories/{id}";
			return await this.RestClient.AtUrl(uri, "ReferenceData/HoldCodeCategories/{id}").Delete();

		}
	}
}
