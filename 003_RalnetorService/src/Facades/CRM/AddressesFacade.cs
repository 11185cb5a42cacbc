using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// Retrieve and manage all addresses and their associated data.
	/// </summary>
	public class AddressesFacade : BaseFacade, IAddressesFacade
	{
		/// <inheritdoc />
		public AddressesFacade(IRestClient restClient) : base(restClient)
		{
		}

		/// <inheritdoc />
		/// <remarks>Use this method to get the addresses of a constituent.</remarks>
		public async Task<IRestResponse<Addresses>> GetAll(int constituentId, bool? includeAffiliations = null, bool? primaryOnly = null, bool? includeFromAffiliations = null)
		{
			// Three of the four filters are nullable flags. Only constituentId is always present.
			var parameters = new Dictionary<string, object>
			{
				{ "constituentId", constituentId},
				{ "includeAffiliations", includeAffiliations},
				{ "primaryOnly", primaryOnly},
				{ "includeFromAffiliations", includeFromAffiliations}
			};			
			// The query string follows the trailing slash of the collection path.
			var uri = $"CRM/Addresses/{QueryStringHelper.BuildQueryStrings(parameters)}";

			var client = RestClient.AtUrl(uri, "CRM/Addresses/");

			return await client.Get<Addresses>();
		}		

		/// <inheritdoc />
		/// <remarks>Use this method to get an address.</remarks>
		public async Task<IRestResponse<Address>> Get(int addressId)
		{
			var uri = $"CRM/Addresses/{addressId}";

			var client = RestClient.AtUrl(uri, "CRM/Addresses/{addressId}");

			return await client.Get<Address>();
		}

		/// <inheritdoc />
		/// <remarks>Use this method to create a new address.</remarks>
		public async Task<IRestResponse<Address>> Create(Address address)
		{
			var uri = $"CRM/Addresses/";

			var client = RestClient.AtUrl(uri, "CRM/Addresses/");

			return await client.Post<Address, Address>(address);
		}

		/// <inheritdoc />
		/// <remarks>Use this method to update an existing address.</remarks>
		public async Task<IRestResponse<Address>> Update(int addressId, Address address)
		{
			// The address id in the path selects the record. The body is not checked against it.
			var uri = $"CRM/Addresses/{addressId}";

			var client = RestClient.AtUrl(uri, "CRM/Addresses/{addressId}");

			return await client.Put<Address, Address>(address);
		}

		/// <inheritdoc />
		/// <remarks>Use this method to delete an existing address.</remarks>
		public async Task<IRestResponse<NoResponse>> Delete(int addressId)
		{
			// The template keeps the "{addressId}" placeholder, while the address above holds the
			// number.
			var uri = $"CRM/Addresses/{addressId}";

			var client = RestClient.AtUrl(uri, "CRM/Addresses/{addressId}");

			return await client.Delete();
		}
	}
}
