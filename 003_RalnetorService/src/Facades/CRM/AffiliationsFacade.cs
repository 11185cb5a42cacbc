using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// Retrieve and manage all affiliation data.
	/// </summary>
	public class AffiliationsFacade : BaseFacade, IAffiliationsFacade
	{
		/// <inheritdoc />
		public AffiliationsFacade(IRestClient restClient) : base(restClient)
		{
		}
		
		/// <inheritdoc />
		/// <remarks>Use this method to get all affiliations for a constituent.</remarks>
		public async Task<IRestResponse<Affiliations>> GetAll(int? individualConstituentId = null, int? groupConstituentId = null, System.DateTime? startActiveDate = null, System.DateTime? endActiveDate = null, bool? primaryOnly = null, bool? showWithGroup = null)
		{
			// Both constituent ids are optional, so either side of the affiliation, or neither,
			// can narrow the list. The date bounds are optional as well.
			var parameters = new Dictionary<string, object>
			{
				{ "individualConstituentId", individualConstituentId},
				{ "groupConstituentId", groupConstituentId},
				{ "startActiveDate", startActiveDate},
				{ "endActiveDate", endActiveDate},
				{ "primaryOnly", primaryOnly},
				{ "showWithGroup", showWithGroup}
			};			
			// The query string follows the trailing slash of "CRM/Affiliations/".
			var uri = $"CRM/Affiliations/{QueryStringHelper.BuildQueryStrings(parameters)}";

			var client = RestClient.AtUrl(uri, "CRM/Affiliations/");

			return await client.Get<Affiliations>();
		}		

		/// <inheritdoc />
		/// <remarks>Use this method to get an affiliation for a constituent.</remarks>
		public async Task<IRestResponse<Affiliation>> Get(int affiliationId)
		{
			var uri = $"CRM/Affiliations/{affiliationId}";

			var client = RestClient.AtUrl(uri, "CRM/Affiliations/{affiliationId}");

			return await client.Get<Affiliation>();
		}

		/// <inheritdoc />
		/// <remarks>Use this method to create a new affiliation.</remarks>
		public async Task<IRestResponse<Affiliation>> Create(Affiliation affiliation)
		{
			var uri = $"CRM/Affiliations/";

			var client = RestClient.AtUrl(uri, "CRM/Affiliations/");

			return await client.Post<Affiliation, Affiliation>(affiliation);
		}

		/// <inheritdoc />
		/// <remarks>Use this method to update an affiliation.</remarks>
		public async Task<IRestResponse<Affiliation>> Update(int affiliationId, Affiliation affiliation)
		{
			// Only the path id selects the affiliation. The body is sent as given.
			var uri = $"CRM/Affiliations/{affiliationId}";

			var client = RestClient.AtUrl(uri, "CRM/Affiliations/{affiliationId}");

			return await client.Put<Affiliation, Affiliation>(affiliation);
		}

		/// <inheritdoc />
		/// <remarks>Use this method to delete an affiliation.</remarks>
		public async Task<IRestResponse<NoResponse>> Delete(int affiliationId)
		{
			// A delete sends no body and no query parameters.
			var uri = $"CRM/Affiliations/{affiliationId}";

			var client = RestClient.AtUrl(uri, "CRM/Affiliations/{affiliationId}");

			return await client.Delete();
		}
	}
}
