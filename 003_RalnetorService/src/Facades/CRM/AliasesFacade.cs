using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// Retrieve and manage aliases and alias types for individual records.
	/// </summary>
	public class AliasesFacade : BaseFacade, IAliasesFacade
	{
		/// <inheritdoc />
		public AliasesFacade(IRestClient restClient) : base(restClient)
		{
		}

		/// <inheritdoc />
		/// <remarks>Use this method to get aliases for a constituent.</remarks>
		public async Task<IRestResponse<Aliases>> GetAll(int constituentId, bool? includeAffiliations = null)
		{
			// constituentId is always sent. includeAffiliations may be null.
			var parameters = new Dictionary<string, object>
			{
				{ "constituentId", constituentId},
				{ "includeAffiliations", includeAffiliations}
			};			
			// The query string follows the trailing slash of "CRM/Aliases/".
			var uri = $"CRM/Aliases/{QueryStringHelper.BuildQueryStrings(parameters)}";

			var client = RestClient.AtUrl(uri, "CRM/Aliases/");

			return await client.Get<Aliases>();
		}		

		/// <inheritdoc />
		/// <remarks>Use this method to get an alias.</remarks>
		public async Task<IRestResponse<Alias>> Get(int aliasId)
		{
			var uri = $"CRM/Aliases/{aliasId}";

			var client = RestClient.AtUrl(uri, "CRM/Aliases/{aliasId}");

			return await client.Get<Alias>();
		}

		/// <inheritdoc />
		/// <remarks>Use this method to create a new alias.</remarks>
		public async Task<IRestResponse<Alias>> Create(Alias alias)
		{
			var uri = $"CRM/Aliases/";

			var client = RestClient.AtUrl(uri, "CRM/Aliases/");

			return await client.Post<Alias, Alias>(alias);
		}

		/// <inheritdoc />
		/// <remarks>Use this method to update an existing alias.</remarks>
		public async Task<IRestResponse<Alias>> Update(int aliasId, Alias alias)
		{
			// The alias id in the path selects the record. The body is not compared with it.
			var uri = $"CRM/Aliases/{aliasId}";

			var client = RestClient.AtUrl(uri, "CRM/Aliases/{aliasId}");

			return await client.Put<Alias, Alias>(alias);
		}

		/// <inheritdoc />
		/// <remarks>Use this method to delete an existing alias.</remarks>
		public async Task<IRestResponse<NoResponse>> Delete(int aliasId)
		{
			// The template keeps "{aliasId}" unexpanded for every alias.
			var uri = $"CRM/Aliases/{aliasId}";

			var client = RestClient.AtUrl(uri, "CRM/Aliases/{aliasId}");

			return await client.Delete();
		}		
	}
}
