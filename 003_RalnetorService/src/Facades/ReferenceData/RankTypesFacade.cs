/*
 * Maps the ReferenceData/RankTypes REST resource onto async methods that compose request paths and
 * pass transport to the inherited RestClient. Reads of the whole set or of one item send a query
 * built from filter, maintenanceMode and any additional caller entries. The summary read and the
 * create, update and delete calls use bare paths. Each call gives AtUrl both the filled-in path
 * and a template string, so the single-item calls pass "ReferenceData/RankTypes/{id}" literally
 * while the real id appears only in the first argument.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{

	public class RankTypesFacade : BaseFacade, IRankTypesFacade
	{
		public RankTypesFacade(IRestClient restClient) : base(restClient)
		{
		}

		public async Task<IRestResponse<RankTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
		{
			var parameters = new Dictionary<string, object> { { "filter", filter }, { "maintenanceMode", maintenanceMode } };

			if (queryParameters != null)
				parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

			var uri = "ReferenceData/RankTypes/" + QueryStringHelper.BuildQueryStrings(parameters);
			return await RestClient.AtUrl(uri, "ReferenceData/RankTypes/").Get<RankTypes>();
		}

		public async Task<IRestResponse<RankTypeSummaries>> GetSummaries()
		{
			var uri = "ReferenceData/RankTypes/Summary";
			return await RestClient.AtUrl(uri, "ReferenceData/RankTypes/Summary").Get<RankTypeSummaries>();
		}

		public async Task<IRestResponse<RankType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
		{
			// Because maintenanceMode is a nullable bool, a caller may pass null and the entry is
			// still added with a null value; QueryStringHelper decides how that value is rendered.
			var parameters = new Dictionary<string, object> { { "filter", filter }, { "maintenanceMode", maintenanceMode } };

			if (queryParameters != null)
				parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

			var uri = $"ReferenceData/RankTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
			return await RestClient.AtUrl(uri, "ReferenceData/RankTypes/{id}").Get<RankType>();
		}

		public async Task<IRestResponse<RankType>> Create(RankType data)
		{
			var uri = "ReferenceData/RankTypes/";
			return await RestClient.AtUrl(uri, "ReferenceData/RankTypes/").Post<RankType, RankType>(data);
		}

		public async Task<IRestResponse<RankType>> Update(int id, RankType data)
		{
			var uri = $"ReferenceData/RankTypes/{id}";
			return await RestClient.AtUrl(uri, "ReferenceData/RankTypes/{id}").Put<RankType, RankType>(data);
		}

		public async Task<IRestResponse<NoResponse>> Delete(int id)
		{
			var uri = $"ReferenceData/RankTypes/{id}";
			return await RestClient.AtUrl(uri, "ReferenceData/RankTypes/{id}").Delete();
		}
	}
}
