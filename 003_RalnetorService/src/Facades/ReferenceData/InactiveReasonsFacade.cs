/*
 * Calls the InactiveReasons reference-data endpoints through the IRestClient held by BaseFacade.
 * GetAll and Get put maintenanceMode, false unless overridden, into a parameter set, merge in any
 * extra caller pairs and append the BuildQueryStrings result to the path. GetSummaries, Create,
 * Update and Delete use fixed or id-only paths. Every method hands AtUrl the built URI plus a
 * constant route string and returns the awaited typed response without inspecting it.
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
	public class InactiveReasonsFacade : BaseFacade, IInactiveReasonsFacade
	{

		public InactiveReasonsFacade(IRestClient restClient) : base(restClient)
		{
		}

		
	public async Task<IRestResponse<InactiveReasons>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
	{
		var parameters = new Dictionary<string, object>
							{
								{"maintenanceMode", maintenanceMode}
							};
		// A key in queryParameters equal to "maintenanceMode" makes ToDictionary throw
		// ArgumentException, since Concat keeps the duplicate pair.
		if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
		
		var uri = $"ReferenceData/InactiveReasons/{BuildQueryStrings(parameters)}";
		return await this.RestClient.AtUrl(uri, "ReferenceData/InactiveReasons/").Get<InactiveReasons>();
	}


		public async Task<IRestResponse<InactiveReasonSummaries>> GetSummaries()
		{
	
			var uri = "ReferenceData/InactiveReasons/Summary";
			return await this.RestClient.AtUrl(uri, "ReferenceData/InactiveReasons/Summary").Get<InactiveReasonSummaries>();

		}

		
	public async Task<IRestResponse<InactiveReason>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
	{
		var parameters = new Dictionary<string, object>
							{
								{"maintenanceMode", maintenanceMode}
							};
		if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
		
		// For id 12 the path is "ReferenceData/InactiveReasons/12" with the query string appended
		// straight after the id.
		var uri = $"ReferenceData/InactiveReasons/{id}{BuildQueryStrings(parameters)}";
		return await this.RestClient.AtUrl(uri, "ReferenceData/InactiveReasons/{id}").Get<InactiveReason>();
	}


		public async Task<IRestResponse<InactiveReason>> Create(InactiveReason data)
		{
			var uri = "ReferenceData/InactiveReasons/";
			return await this.RestClient.AtUrl(uri, "ReferenceData/InactiveReasons/").Post<InactiveReason, InactiveReason>(data);
		}

		public async Task<IRestResponse<InactiveReason>> Update(int id, InactiveReason data)
		{

			var uri = $"ReferenceData/InactiveReasons/{id}";
			return await this.RestClient.AtUrl(uri, "ReferenceData/InactiveReasons/{id}").Put<InactiveReason, InactiveReason>(data);
		}


		public async Task<IRestResponse<NoResponse>> Delete(int id)
		{

			var uri = $"ReferenceData/InactiveReasons/{id}";
			// The response is typed NoResponse rather than InactiveReason, unlike Create and
			// Update, which return the entity type.
			return await this.RestClient.AtUrl(uri, "ReferenceData/InactiveReasons/{id}").Delete();

		}
	}
}
