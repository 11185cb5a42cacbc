using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.EventsManagement
{
	/// <summary>
	/// Handles retrieval and updating of resource types and supporting data.
	/// </summary>
	public class ResourceTypesFacade : BaseFacade, IResourceTypesFacade
	{
		/// <inheritdoc />
		public ResourceTypesFacade(IRestClient restClient) : base(restClient)
		{
		}
		
		/// <inheritdoc />
		/// <remarks>Use this method to get all resource types.</remarks>
		public async Task<IRestResponse<ResourceTypes>> GetAll(string categoryIds = "")
		{			
			// categoryIds defaults to an empty string, not null. Its handling in the address is
			// left to the query builder.
			var parameters = new Dictionary<string, object>
			{
				{ "categoryIds", categoryIds}
			};
			var uri = $"EventsManagement/ResourceTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";

			var client = RestClient.AtUrl(uri, "EventsManagement/ResourceTypes/");

			return await client.Get<ResourceTypes>();
		}

		/// <inheritdoc />
		/// <remarks>Use this method to get a summary of all resource types.</remarks>
		public async Task<IRestResponse<ResourceTypeSummaries>> GetSummaries(string categoryIds = "")
		{
			var parameters = new Dictionary<string, object>
			{
				{ "categoryIds", categoryIds}
			};
			// Unlike the resources summary path, this one ends in "Summary/" before the query
			// string. The template below matches that.
			var uri = $"EventsManagement/ResourceTypes/Summary/{QueryStringHelper.BuildQueryStrings(parameters)}";

			var client = RestClient.AtUrl(uri, "EventsManagement/ResourceTypes/Summary/");

			return await client.Get<ResourceTypeSummaries>();
		}
		
		/// <inheritdoc />
		/// <remarks>Use this method to get a resource type.</remarks>
		public async Task<IRestResponse<ResourceType>> Get(int id)
		{
			var uri = $"EventsManagement/ResourceTypes/{id}";

			// The template keeps "{id}" unexpanded, while the address above carries the actual
			// number.
			var client = RestClient.AtUrl(uri, "EventsManagement/ResourceTypes/{id}");

			return await client.Get<ResourceType>();
		}

		/// <inheritdoc />
		/// <remarks>Use this method to create a new resource type.</remarks>
		public async Task<IRestResponse<ResourceType>> Create(ResourceType resourceType)
		{
			var uri = $"EventsManagement/ResourceTypes/";

			var client = RestClient.AtUrl(uri, "EventsManagement/ResourceTypes/");

			return await client.Post<ResourceType, ResourceType>(resourceType);
		}

		/// <inheritdoc />
		/// <remarks>Use this method to update an existing resource type.</remarks>
		public async Task<IRestResponse<ResourceType>> Update(int id, ResourceType resourceType)
		{
			// Only the path id selects the record. The body object is sent unchanged.
			var uri = $"EventsManagement/ResourceTypes/{id}";

			var client = RestClient.AtUrl(uri, "EventsManagement/ResourceTypes/{id}");

			return await client.Put<ResourceType, ResourceType>(resourceType);
		}

		/// <inheritdoc />
		/// <remarks>Use this method to delete an existing resource type.</remarks>
		public async Task<IRestResponse<NoResponse>> Delete(int id)
		{
			// No query parameters are sent, so the address is the bare item path.
			var uri = $"EventsManagement/ResourceTypes/{id}";

			var client = RestClient.AtUrl(uri, "EventsManagement/ResourceTypes/{id}");

			return await client.Delete();
		}		
	}
}
