/*
 * Wraps the ReferenceData/Prefixes REST resource through the client inherited from BaseFacade.
 * Each method builds a relative URI, pairs it with a fixed route pattern in AtUrl, and awaits the
 * matching HTTP verb. Reads send maintenanceMode as a query value plus any caller extras, while
 * writes send a Prefix body.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Threading.Tasks;
	using Ralnetor.Service.Contract;

	public class PrefixesFacade : BaseFacade, IPrefixesFacade
	{
		public PrefixesFacade(IRestClient restClient) : base(restClient)
		{
		}

		public async Task<IRestResponse<Prefixes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
		{
			var parameters = new Dictionary<string, object> {
				{"maintenanceMode", maintenanceMode}
			};

			// Concat keeps maintenanceMode first, and a duplicate "maintenanceMode" key in
			// queryParameters makes ToDictionary throw ArgumentException.
			if (queryParameters != null)
				parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

			var uri = $"ReferenceData/Prefixes/{QueryStringHelper.BuildQueryStrings(parameters)}";
			// The route pattern omits the query string, so it is the same for every filter
			// combination.
			return await client.AtUrl(uri, "ReferenceData/Prefixes/").Get<Prefixes>();
		}

		public async Task<IRestResponse<PrefixSummaries>> GetSummaries()
		{
			var uri = "ReferenceData/Prefixes/Summary";
			// Summary is a fixed sub-path with no query values.
			return await client.AtUrl(uri, "ReferenceData/Prefixes/Summary").Get<PrefixSummaries>();
		}

		public async Task<IRestResponse<Prefix>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
		{
			var parameters = new Dictionary<string, object> {
				{"maintenanceMode", maintenanceMode}
			};

			if (queryParameters != null)
				parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

			// For id 12 the URI is ReferenceData/Prefixes/12 followed by the built query text,
			// while the pattern keeps {id} literally.
			var uri = $"ReferenceData/Prefixes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
			return await client.AtUrl(uri, "ReferenceData/Prefixes/{id}").Get<Prefix>();
		}

		public async Task<IRestResponse<Prefix>> Create(Prefix data)
		{
			var uri = "ReferenceData/Prefixes/";
			// Posts to the collection path, with the trailing slash, and expects the stored Prefix
			// back.
			return await client.AtUrl(uri, "ReferenceData/Prefixes/").Post<Prefix, Prefix>(data);
		}

		public async Task<IRestResponse<Prefix>> Update(int id, Prefix data)
		{
			var uri = $"ReferenceData/Prefixes/{id}";
			return await client.AtUrl(uri, "ReferenceData/Prefixes/{id}").Put<Prefix, Prefix>(data);
		}

		public async Task<IRestResponse<NoResponse>> Delete(int id)
		{
			var uri = $"ReferenceData/Prefixes/{id}";
			return await client.AtUrl(uri, "ReferenceData/Prefixes/{id}").Delete();
		}
	}
}
