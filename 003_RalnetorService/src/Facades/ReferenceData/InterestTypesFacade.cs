/*
 * Calls the InterestTypes reference-data endpoints through the IRestClient held by BaseFacade.
 * GetAll and Get send two fixed query parameters, filter defaulting to "readwrite" and
 * maintenanceMode defaulting to false, merged with any caller pairs and rendered by
 * BuildQueryStrings. The remaining methods use constant or id-only paths. Each call sets the URI
 * and a constant route string on AtUrl, issues the verb and returns the awaited typed response.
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
	public class InterestTypesFacade : BaseFacade, IInterestTypesFacade
	{

		public InterestTypesFacade(IRestClient restClient) : base(restClient)
		{
		}

		
	public async Task<IRestResponse<InterestTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
	{
		var parameters = new Dictionary<string, object>
							{
								{"filter", filter},{"maintenanceMode", maintenanceMode}
							};
		// Both "filter" and "maintenanceMode" already sit in the dictionary, so either key in
		// queryParameters makes ToDictionary throw ArgumentException; any other keys are simply
		// added.
		if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
		
		var uri = $"ReferenceData/InterestTypes/{BuildQueryStrings(parameters)}";
		return await this.RestClient.AtUrl(uri, "ReferenceData/InterestTypes/").Get<InterestTypes>();
	}


		public async Task<IRestResponse<InterestTypeSummaries>> GetSummaries()
		{
	
			var uri = "ReferenceData/InterestTypes/Summary";
			return await this.RestClient.AtUrl(uri, "ReferenceData/InterestTypes/Summary").Get<InterestTypeSummaries>();

		}

		
	public async Task<IRestResponse<InterestType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
	{
		var parameters = new Dictionary<string, object>
							{
								{"filter", filter},{"maintenanceMode", maintenanceMode}
							};
		if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
		
		// For id 9 with the defaults, the path is "ReferenceData/InterestTypes/9" followed
		// straight away by the BuildQueryStrings output for filter and maintenanceMode.
		var uri = $"ReferenceData/InterestTypes/{id}{BuildQueryStrings(parameters)}";
		return await this.RestClient.AtUrl(uri, "ReferenceData/InterestTypes/{id}").Get<InterestType>();
	}


		public async Task<IRestResponse<InterestType>> Create(InterestType data)
		{
			var uri = "ReferenceData/InterestTypes/";
			return await this.RestClient.AtUrl(uri, "ReferenceData/InterestTypes/").Post<InterestType, InterestType>(data);
		}

		public async Task<IRestResponse<InterestType>> Update(int id, InterestType data)
		{

			var uri = $"ReferenceData/InterestTypes/{id}";
			return await this.RestClient.AtUrl(uri, "ReferenceData/InterestTypes/{id}").Put<InterestType, InterestType>(data);
		}


		public async Task<IRestResponse<NoResponse>> Delete(int id)
		{

			// Delete targets the same id path as Get but sends no query string.
			var uri = $"ReferenceData/InterestTypes/{id}";
			return await this.RestClient.AtUrl(uri, "ReferenceData/InterestTypes/{id}").Delete();

		}
	}
}
