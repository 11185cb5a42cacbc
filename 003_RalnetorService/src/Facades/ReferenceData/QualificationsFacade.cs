/*
 * Provides typed async access to the ReferenceData/Qualifications endpoints, with each method
 * building a relative URI and calling the matching verb on the RestClient kept by BaseFacade. The
 * collection read and the single-item read carry filter and maintenanceMode defaults, "readwrite"
 * and false, merged with optional caller parameters before QueryStringHelper serialises them.
 * Summary, create, update and delete requests carry no query parameters. Responses come back as
 * IRestResponse wrappers, with NoResponse as the payload type for Delete.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{

	public class QualificationsFacade : BaseFacade, IQualificationsFacade
	{
		public QualificationsFacade(IRestClient restClient) : base(restClient)
		{
		}

		public async Task<IRestResponse<Qualifications>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
		{
			var parameters = new Dictionary<string, object> { { "filter", filter }, { "maintenanceMode", maintenanceMode } };

			// Extra parameters can only add keys. Concat followed by ToDictionary rejects a
			// duplicate "filter" or "maintenanceMode" with ArgumentException instead of letting
			// the caller's value replace the default.
			if (queryParameters != null)
				parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

			var uri = "ReferenceData/Qualifications/" + QueryStringHelper.BuildQueryStrings(parameters);
			return await RestClient.AtUrl(uri, "ReferenceData/Qualifications/").Get<Qualifications>();
		}

		public async Task<IRestResponse<QualificationSummaries>> GetSummaries()
		{
			var uri = "ReferenceData/Qualifications/Summary";
			return await RestClient.AtUrl(uri, "ReferenceData/Qualifications/Summary").Get<QualificationSummaries>();
		}

		public async Task<IRestResponse<Qualification>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
		{
			var parameters = new Dictionary<string, object> { { "filter", filter }, { "maintenanceMode", maintenanceMode } };

			if (queryParameters != null)
				parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

			var uri = $"ReferenceData/Qualifications/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
			return await RestClient.AtUrl(uri, "ReferenceData/Qualifications/{id}").Get<Qualification>();
		}

		public async Task<IRestResponse<Qualification>> Create(Qualification data)
		{
			var uri = "ReferenceData/Qualifications/";
			return await RestClient.AtUrl(uri, "ReferenceData/Qualifications/").Post<Qualification, Qualification>(data);
		}

		public async Task<IRestResponse<Qualification>> Update(int id, Qualification data)
		{
			var uri = $"ReferenceData/Qualifications/{id}";
			// Update sends the body with PUT to the id path and expects a Qualification back, of
			// the same type as the input.
			return await RestClient.AtUrl(uri, "ReferenceData/Qualifications/{id}").Put<Qualification, Qualification>(data);
		}

		public async Task<IRestResponse<NoResponse>> Delete(int id)
		{
			var uri = $"ReferenceData/Qualifications/{id}";
			return await RestClient.AtUrl(uri, "ReferenceData/Qualifications/{id}").Delete();
		}
	}
}
