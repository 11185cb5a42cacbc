/*
 * Calls the KeywordCategories reference-data endpoints through the IRestClient held by BaseFacade,
 * which is the only state its methods share. GetAll and Get build a parameter set from
 * maintenanceMode and optional caller pairs and append it via BuildQueryStrings. GetSummaries,
 * Create, Update and Delete use constant or id-only paths. Each method passes AtUrl the URI and a
 * fixed route string, awaits the verb and returns its typed response.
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
	public class KeywordCategoriesFacade : BaseFacade, IKeywordCategoriesFacade
	{

		public KeywordCategoriesFacade(IRestClient restClient) : base(restClient)
		{
		}

		
	public async Task<IRestResponse<KeywordCategories>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
	{
		var parameters = new Dictionary<string, object>
							{
								{"maintenanceMode", maintenanceMode}
							};
		// Supplying "maintenanceMode" again in queryParameters makes ToDictionary throw
		// ArgumentException; other keys are added alongside it.
		if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
		
		var uri = $"ReferenceData/KeywordCategories/{BuildQueryStrings(parameters)}";
		return await this.RestClient.AtUrl(uri, "ReferenceData/KeywordCategories/").Get<KeywordCategories>();
	}


		public async Task<IRestResponse<KeywordCategorySummaries>> GetSummaries()
		{
	
			var uri = "ReferenceData/KeywordCategories/Summary";
			return await this.RestClient.AtUrl(uri, "ReferenceData/KeywordCategories/Summary").Get<KeywordCategorySummaries>();

		}

		
	public async Task<IRestResponse<KeywordCategory>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
	{
		var parameters = new Dictionary<string, object>
							{
								{"maintenanceMode", maintenanceMode}
							};
		if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
		
		// For id 4 this gives "ReferenceData/KeywordCategories/4" plus the query string, with no
		// slash between them.
		var uri = $"ReferenceData/KeywordCategories/{id}{BuildQueryStrings(parameters)}";
		return await this.RestClient.AtUrl(uri, "ReferenceData/KeywordCategories/{id}").Get<KeywordCategory>();
	}


		public async Task<IRestResponse<KeywordCategory>> Create(KeywordCategory data)
		{
			var uri = "ReferenceData/KeywordCategories/";
			// Post takes KeywordCategory as both the request and the response type, so the
			// response body is read back as a KeywordCategory.
			return await this.RestClient.AtUrl(uri, "ReferenceData/KeywordCategories/").Post<KeywordCategory, KeywordCategory>(data);
		}

		public async Task<IRestResponse<KeywordCategory>> Update(int id, KeywordCategory data)
		{

			var uri = $"ReferenceData/KeywordCategories/{id}";
			return await this.RestClient.AtUrl(uri, "ReferenceData/KeywordCategories/{id}").Put<KeywordCategory, KeywordCategory>(data);
		}


		public async Task<IRestResponse<NoResponse>> Delete(int id)
		{

			var uri = $"ReferenceData/KeywordCategories/{id}";
			return await this.RestClient.AtUrl(uri, "ReferenceData/KeywordCategories/{id}").Delete();

		}
	}
}
