using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// Retrieve and manage all the constituents associated to another constituent.
	/// </summary>
	public class AssociationsFacade : BaseFacade, IAssociationsFacade
	{
		/// <inheritdoc />
		public AssociationsFacade(IRestClient restClient) : base(restClient)
		{
		}
		
		/// <inheritdoc />
		/// <remarks>Use this method to get all associations for a constituent.</remarks>
		public async Task<IRestResponse<Associations>> GetAll(int constituentId, int? associatedConstituentId = null, System.DateTime? startActiveDate = null, System.DateTime? endActiveDate = null)
		{
			// constituentId is required. The associated constituent and both date bounds are
			// optional filters.
			var parameters = new Dictionary<string, object>
			{
				{ "constituentId", constituentId},
				{ "associatedConstituentId", associatedConstituentId},
				{ "startActiveDate", startActiveDate},
				{ "endActiveDate", endActiveDate}
			};			
			// The query string follows the trailing slash of "CRM/Associations/".
			var uri = $"CRM/Associations/{QueryStringHelper.BuildQueryStrings(parameters)}";

			var client = RestClient.AtUrl(uri, "CRM/Associations/");

			return await client.Get<Associations>();
		}		

		/// <inheritdoc />
		/// <remarks>Use this method to get an association for a constituent.</remarks>
		public async Task<IRestResponse<Association>> Get(int associationId)
		{
			var uri = $"CRM/Associations/{associationId}";

			var client = RestClient.AtUrl(uri, "CRM/Associations/{associationId}");

			return await client.Get<Association>();
		}

		/// <inheritdoc />
		/// <remarks>Use this method to create a new association.</remarks>
		public async Task<IRestResponse<Association>> Create(Association association)
		{
			var uri = $"CRM/Associations/";

			var client = RestClient.AtUrl(uri, "CRM/Associations/");

			return await client.Post<Association, Association>(association);
		}

		/// <inheritdoc />
		/// <remarks>Use this method to update an association.</remarks>
		public async Task<IRestResponse<Association>> Update(int associationId, Association association)
		{
			// The association id in the path selects the record. The body is sent unchanged.
			var uri = $"CRM/Associations/{associationId}";

			var client = RestClient.AtUrl(uri, "CRM/Associations/{associationId}");

			return await client.Put<Association, Association>(association);
		}

		/// <inheritdoc />
		/// <remarks>Use this method to delete an association.</remarks>
		public async Task<IRestResponse<NoResponse>> Delete(int associationId)
		{
			// A delete carries only the path, with no body and no query string.
			var uri = $"CRM/Associations/{associationId}";

			var client = RestClient.AtUrl(uri, "CRM/Associations/{associationId}");

			return await client.Delete();
		}
	}
}
