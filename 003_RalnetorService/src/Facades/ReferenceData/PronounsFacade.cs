/*
 * Exposes the ReferenceData/Pronouns REST resource as async methods that compose a relative URI
 * and pass the request to the RestClient supplied through BaseFacade. Both reads start their query
 * dictionary with only maintenanceMode, with no filter entry, then append any caller entries and
 * give the result to QueryStringHelper. Create posts to the collection root, and Update and Delete
 * target the id path. GetSummaries reads the fixed Summary path with no query string.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{

	public class PronounsFacade : BaseFacade, IPronounsFacade
	{
		public PronounsFacade(IRestClient restClient) : base(restClient)
		{
		}

		public async Task<IRestResponse<Pronouns>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
		{
			var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };

			if (queryParameters != null)
				parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

			var uri = "ReferenceData/Pronouns/" + QueryStringHelper.BuildQueryStrings(parameters);
			return await RestClient.AtUrl(uri, "ReferenceData/Pronouns/").Get<Pronouns>();
		}

		public async Task<IRestResponse<PronounSummaries>> GetSummaries()
		{
			var uri = "ReferenceData/Pronouns/Summary";
			return await RestClient.AtUrl(uri, "ReferenceData/Pronouns/Summary").Get<PronounSummaries>();
		}

		/// <summary>
		/// Here maintenanceMode is a string rather than the nullable bool used in GetAll, so the
		/// text the caller passes is stored in the dictionary as given; the default is the text
		/// "false".
		/// </summary>
		public async Task<IRestResponse<Pronoun>> Get(int id, string maintenanceMode = "false", Dictionary<string, object> queryParameters = null)
		{
			var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };

			if (queryParameters != null)
				parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

			var uri = $"ReferenceData/Pronouns/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
			return await RestClient.AtUrl(uri, "ReferenceData/Pronouns/{id}").Get<Pronoun>();
		}

		public async Task<IRestResponse<Pronoun>> Create(Pronoun data)
		{
			var uri = "ReferenceData/Pronouns/";
			return await RestClient.AtUrl(uri, "ReferenceData/Pronouns/").Post<Pronoun, Pronoun>(data);
		}

		public async Task<IRestResponse<Pronoun>> Update(int id, Pronoun data)
		{
			var uri = $"ReferenceData/Pronouns/{id}";
			return await RestClient.AtUrl(uri, "ReferenceData/Pronouns/{id}").Put<Pronoun, Pronoun>(data);
		}

		public async Task<IRestResponse<NoResponse>> Delete(int id)
		{
			var uri = $"ReferenceData/Pronouns/{id}";
			return await RestClient.AtUrl(uri, "ReferenceData/Pronouns/{id}").Delete();
		}
	}
}
