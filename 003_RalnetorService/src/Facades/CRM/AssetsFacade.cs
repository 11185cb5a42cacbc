using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// Retrieve and manage properties that are assigned to a constituent.
	/// </summary>
	public class AssetsFacade : BaseFacade, IAssetsFacade
	{
		/// <inheritdoc />
		public AssetsFacade(IRestClient restClient) : base(restClient)
		{
		}

		/// <inheritdoc />
		/// <remarks>Use this method to get the assets of a constituent.</remarks>
		public async Task<IRestResponse<Assets>> GetAll(int constituentId, bool? includeAffiliations = null)
		{
			// constituentId is always sent. includeAffiliations may be null.
			var parameters = new Dictionary<string, object>
			{
				{ "constituentId", constituentId},
				{ "includeAffiliations", includeAffiliations}
			};			
			// The query string follows the trailing slash of "CRM/Assets/".
			var uri = $"CRM/Assets/{QueryStringHelper.BuildQueryStrings(parameters)}";

			var client = RestClient.AtUrl(uri, "CRM/Assets/");

			return await client.Get<Assets>();
		}		

		/// <inheritdoc />
		/// <remarks>Use this method to get an asset.</remarks>
		public async Task<IRestResponse<Asset>> Get(int assetId)
		{
			var uri = $"CRM/Assets/{assetId}";

			var client = RestClient.AtUrl(uri, "CRM/Assets/{assetId}");

			return await client.Get<Asset>();
		}

		/// <inheritdoc />
		/// <remarks>Use this method to create a new asset.</remarks>
		public async Task<IRestResponse<Asset>> Create(Asset asset)
		{
			var uri = $"CRM/Assets/";

			var client = RestClient.AtUrl(uri, "CRM/Assets/");

			return await client.Post<Asset, Asset>(asset);
		}

		/// <inheritdoc />
		/// <remarks>Use this method to update an existing asset.</remarks>
		public async Task<IRestResponse<Asset>> Update(int assetId, Asset asset)
		{
			// The asset id in the path selects the record. The body is not compared with it.
			var uri = $"CRM/Assets/{assetId}";

			var client = RestClient.AtUrl(uri, "CRM/Assets/{assetId}");

			return await client.Put<Asset, Asset>(asset);
		}

		/// <inheritdoc />
		/// <remarks>Use this method to delete an existing asset.</remarks>
		public async Task<IRestResponse<NoResponse>> Delete(int assetId)
		{
			// A delete carries only the path, with no body and no query string.
			var uri = $"CRM/Assets/{assetId}";

			var client = RestClient.AtUrl(uri, "CRM/Assets/{assetId}");

			return await client.Delete();
		}		
	}
}
