/*
 * Wraps the ReferenceData/Premieres REST resource using the client inherited from BaseFacade.
 * Every call builds a relative URI and hands it to AtUrl along with a constant route pattern
 * before awaiting GET, POST, PUT or DELETE. The list and single reads add maintenanceMode and
 * optional caller query values, while writes carry a Premiere body.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Threading.Tasks;
	using Ralnetor.Service.Contract;

	public class PremieresFacade : BaseFacade, IPremieresFacade
	{
		public PremieresFacade(IRestClient restClient) : base(restClient)
		{
		}

		public async Task<IRestResponse<Premieres>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
		{
			var parameters = new Dictionary<string, object> {
				{"maintenanceMode", maintenanceMode}
			};

			// Extra values are appended after maintenanceMode, and ToDictionary throws
			// ArgumentException if the caller also supplies "maintenanceMode".
			if (queryParameters != null)
				parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

			var uri = $"ReferenceData/Premieres/{QueryStringHelper.BuildQueryStrings(parameters)}";
			// The pattern passed to AtUrl excludes the query string.
			return await client.AtUrl(uri, "ReferenceData/Premieres/").Get<Premieres>();
		}

		public async Task<IRestResponse<PremiereSummaries>> GetSummaries()
		{
			var uri = "ReferenceData/Premieres/Summary";
			return await client.AtUrl(uri, "ReferenceData/Premieres/Summary").Get<PremiereSummaries>();
		}

		public async Task<IRestResponse<Premiere>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
		{
			var parameters = new Dictionary<string, object> {
				{"maintenanceMode", maintenanceMode}
			};

			// Same merge as GetAll, so the same duplicate-key rule applies here.
			if (queryParameters != null)
				parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

			var uri = $"ReferenceData/Premieres/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
			// The id is interpolated into the URI only, and the pattern keeps the literal {id}.
			return await client.AtUrl(uri, "ReferenceData/Premieres/{id}").Get<Premiere>();
		}

		public async Task<IRestResponse<Premiere>> Create(Premiere data)
		{
			var uri = "ReferenceData/Premieres/";
			return await client.AtUrl(uri, "ReferenceData/Premieres/").Post<Premiere, Premiere>(data);
		}

		public async Task<IRestResponse<Premiere>> Update(int id, Premiere data)
		{
			var uri = $"ReferenceData/Premieres/{id}";
			// PUT goes to the item path and returns the Premiere the server answers with.
			return await client.AtUrl(uri, "ReferenceData/Premieres/{id}").Put<Premiere, Premiere>(data);
		}

		public async Task<IRestResponse<NoResponse>> Delete(int id)
		{
			var uri = $"ReferenceData/Premieres/{id}";
			return await client.AtUrl(uri, "ReferenceData/Premieres/{id}").Delete();
		}
	}
}
