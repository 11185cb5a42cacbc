/*
 * Calls the InterestCategories reference-data endpoints through the IRestClient held by
 * BaseFacade. GetAll and Get start from a maintenanceMode parameter that defaults to false, fold
 * in optional caller pairs and append the BuildQueryStrings output. GetSummaries, Create, Update
 * and Delete send no query string. Every method passes AtUrl the built URI with a constant route
 * string and returns the awaited typed response without checking it, leaving that to the caller.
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
	public class InterestCategoriesFacade : BaseFacade, IInterestCategoriesFacade
	{

		public InterestCategoriesFacade(IRestClient restClient) : base(restClient)
		{
		}

		
	public async Task<IRestResponse<InterestCategories>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
	{
		var parameters = new Dictionary<string, object>
							{
								{"maintenanceMode", maintenanceMode}
							};
		if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
		
		var uri = $"ReferenceData/InterestCategories/{BuildQueryStrings(parameters)}";
		return await this.RestClient.AtUrl(uri, "ReferenceData/InterestCategories/").Get<InterestCategories>();
	}


		public async Task<IRestResponse<InterestCategorySummaries>> GetSummaries()
		{
	
			// Summary is a literal path segment, so this call uses a constant URI with no
			// parameters.
			var uri = "ReferenceData/InterestCategories/Summary";
			return await this.RestClient.AtUrl(uri, "ReferenceData/InterestCategories/Summary").Get<InterestCategorySummaries>();

		}

		
	public async Task<IRestResponse<InterestCategory>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
	{
		// maintenanceMode is a bool?, so a caller may pass null; the entry is still added and
		// BuildQueryStrings receives it.
		var parameters = new Dictionary<string, object>
							{
								{"maintenanceMode", maintenanceMode}
							};
		if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
		
		// For id 5 the path is "ReferenceData/InterestCategories/5" with the query string attached
		// directly after the 5, while the GetAll path ends in a slash before it.
		var uri = $"ReferenceData/InterestCategories/{id}{BuildQueryStrings(parameters)}";
		return await this.RestClient.AtUrl(uri, "ReferenceData/InterestCategories/{id}").Get<InterestCategory>();
	}


		public async Task<IRestResponse<InterestCategory>> Create(InterestCategory data)
		{
			var uri = "ReferenceData/InterestCategories/";
			return await this.RestClient.AtUrl(uri, "ReferenceData/InterestCategories/").Post<InterestCategory, InterestCategory>(data);
		}

		public async Task<IRestResponse<InterestCategory>> Update(int id, InterestCategory data)
		{

			var uri = $"ReferenceData/InterestCategories/{id}";
			return await this.RestClient.AtUrl(uri, "ReferenceData/InterestCategories/{id}").Put<InterestCategory, InterestCategory>(data);
		}


		public async Task<IRestResponse<NoResponse>> Delete(int id)
		{

			var uri = $"ReferenceData/InterestCategories/{id}";
			return await this.RestClient.AtUrl(uri, "ReferenceData/InterestCategories/{id}").Delete();

		}
	}
}
