/*
 * Wraps the ReferenceData/Programs REST resource in typed async calls, each of which builds a
 * relative URI and hands it to the shared RestClient inherited from BaseFacade. The list read and
 * the single-item read merge fixed filter and maintenanceMode entries with optional caller
 * parameters, and QueryStringHelper turns the result into a query string. Create, update, delete
 * and the summary read send no query parameters. Every call pairs the concrete URI with a route
 * template in which {id} stays literal, and returns the client's response wrapper without
 * inspecting it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{

	public class ProgramsFacade : BaseFacade, IProgramsFacade
	{
		public ProgramsFacade(IRestClient restClient) : base(restClient)
		{
		}

		public async Task<IRestResponse<Programs>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
		{
			var parameters = new Dictionary<string, object> { { "filter", filter }, { "maintenanceMode", maintenanceMode } };

			// Merging builds a new dictionary, so a caller key equal to "filter" or
			// "maintenanceMode" makes ToDictionary throw ArgumentException. Keys compare
			// case-sensitively, so "Filter" would be kept as a separate entry next to the default.
			if (queryParameters != null)
				parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

			var uri = "ReferenceData/Programs/" + QueryStringHelper.BuildQueryStrings(parameters);
			return await RestClient.AtUrl(uri, "ReferenceData/Programs/").Get<Programs>();
		}

		public async Task<IRestResponse<ProgramSummaries>> GetSummaries()
		{
			var uri = "ReferenceData/Programs/Summary";
			return await RestClient.AtUrl(uri, "ReferenceData/Programs/Summary").Get<ProgramSummaries>();
		}

		public async Task<IRestResponse<Program>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
		{
			var parameters = new Dictionary<string, object> { { "filter", filter }, { "maintenanceMode", maintenanceMode } };

			if (queryParameters != null)
				parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

			var uri = $"ReferenceData/Programs/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
			return await RestClient.AtUrl(uri, "ReferenceData/Programs/{id}").Get<Program>();
		}

		public async Task<IRestResponse<Program>> Create(Program data)
		{
			var uri = "ReferenceData/Programs/";
			return await RestClient.AtUrl(uri, "ReferenceData/Programs/").Post<Program, Program>(data);
		}

		public async Task<IRestResponse<Program>> Update(int id, Program data)
		{
			var uri = $"ReferenceData/Programs/{id}";
			return await RestClient.AtUrl(uri, "ReferenceData/Programs/{id}").Put<Program, Program>(data);
		}

		public async Task<IRestResponse<NoResponse>> Delete(int id)
		{
			var uri = $"ReferenceData/Programs/{id}";
			return await RestClient.AtUrl(uri, "ReferenceData/Programs/{id}").Delete();
		}
	}
}
