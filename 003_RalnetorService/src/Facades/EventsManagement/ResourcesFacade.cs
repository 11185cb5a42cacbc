using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.EventsManagement
{
	/// <summary>
	/// Handles retrieval and updating of resources and supporting data.
	/// </summary>
	public class ResourcesFacade : BaseFacade, IResourcesFacade
	{
		/// <inheritdoc />
		public ResourcesFacade(IRestClient restClient) : base(restClient)
		{
		}
		
		/// <inheritdoc />
		/// <remarks>Use this method to get all resources.</remarks>
		public async Task<IRestResponse<Resources>> GetAll(string resourceTypeIds = "", string categoryIds = "", int? constituentId = null, bool? includeAffiliations = false)
		{			
			// Every filter is passed to the query builder, including empty strings and nulls.
			// Whether those are left out of the query string is decided there, not here.
			var parameters = new Dictionary<string, object>
			{
				{ "resourceTypeIds", resourceTypeIds},
				{ "categoryIds", categoryIds},
				{ "constituentId", constituentId},
				{ "includeAffiliations", includeAffiliations}
			};
			// The query string is appended right after the trailing slash, giving
			// "EventsManagement/Resources/?...". An empty result leaves just the collection path.
			var uri = $"EventsManagement/Resources/{QueryStringHelper.BuildQueryStrings(parameters)}";

			// The first argument is the concrete address. The second is the route template, which
			// stays the same whatever filters are passed.
			var client = RestClient.AtUrl(uri, "EventsManagement/Resources/");

			return await client.Get<Resources>();
		}

		/// <inheritdoc />
		/// <remarks>Use this method to get a summary of all resources.</remarks>
		public async Task<IRestResponse<ResourceSummaries>> GetSummaries(string resourceTypeIds = "", string categoryIds = "", int? constituentId = null, bool? includeAffiliations = false)
		{
			var parameters = new Dictionary<string, object>
			{
				{ "resourceTypeIds", resourceTypeIds},
				{ "categoryIds", categoryIds},
				{ "constituentId", constituentId},
				{ "includeAffiliations", includeAffiliations}
			};
			// Unlike GetAll, there is no slash between "Summary" and the query string. Both the
			// address and the template below must keep that form.
			var uri = $"EventsManagement/Resources/Summary{QueryStringHelper.BuildQueryStrings(parameters)}";

			var client = RestClient.AtUrl(uri, "EventsManagement/Resources/Summary");

			return await client.Get<ResourceSummaries>();
		}
		
		/// <inheritdoc />
		/// <remarks>Use this method to get a resource.</remarks>
		public async Task<IRestResponse<Resource>> Get(int id)
		{
			var uri = $"EventsManagement/Resources/{id}";

			// The template keeps the literal "{id}" placeholder rather than the number, so every
			// resource id shares one template.
			var client = RestClient.AtUrl(uri, "EventsManagement/Resources/{id}");

			return await client.Get<Resource>();
		}

		/// <inheritdoc />
		/// <remarks>Use this method to determine if a resource is currently in use.</remarks>
		public async Task<IRestResponse<ResourceUsage>> HasUsages(int id)
		{
			var uri = $"EventsManagement/Resources/{id}/Usages";

			var client = RestClient.AtUrl(uri, "EventsManagement/Resources/{id}/Usages");

			return await client.Get<ResourceUsage>();
		}

		/// <inheritdoc />
		/// <remarks>Use this method to get details about a specific resource.</remarks>
		public async Task<IRestResponse<ResourceDetails>> GetDetails(string resourceIds = "", string constituentIds = "", System.DateTime? startDateTime = null, System.DateTime? endDateTime = null, bool? expandWorkerAssignments = false)
		{
			// The date bounds are handed over as nullable DateTime values. How they are formatted
			// for the query string depends on the query builder.
			var parameters = new Dictionary<string, object>
			{
				{ "resourceIds", resourceIds},
				{ "constituentIds", constituentIds},
				{ "startDateTime", startDateTime},
				{ "endDateTime", endDateTime},
				{ "expandWorkerAssignments", expandWorkerAssignments}
			};
			var uri = $"EventsManagement/Resources/Details{QueryStringHelper.BuildQueryStrings(parameters)}";

			var client = RestClient.AtUrl(uri, "EventsManagement/Resources/Details");

			return await client.Get<ResourceDetails>();
		}

		/// <inheritdoc />
		/// <remarks>Use this method to get schedule occurrences for resources.</remarks>
		public async Task<IRestResponse<ScheduleOccurrences>> GetScheduleOccurrences(ScheduleOccurrencesRequest request)
		{
			// This is a read, but it goes out as a POST because the filters travel in the request
			// body rather than the query string.
			var uri = $"EventsManagement/Resources/ScheduleOccurrences";

			var client = RestClient.AtUrl(uri, "EventsManagement/Resources/ScheduleOccurrences");

			return await client.Post<ScheduleOccurrencesRequest, ScheduleOccurrences>(request);
		}	

		/// <inheritdoc />
		/// <remarks>Use this method to fetch available resources.</remarks>
		public async Task<IRestResponse<ResourceSearchResponse>> FindAvailableResources(FindAvailableResourcesRequest request)
		{
			// The search criteria go in the body, so the address carries no query string.
			var uri = $"EventsManagement/Resources/FindAvailable";

			var client = RestClient.AtUrl(uri, "EventsManagement/Resources/FindAvailable");

			return await client.Post<FindAvailableResourcesRequest, ResourceSearchResponse>(request);
		}		

		/// <inheritdoc />
		/// <remarks>Use this method to create a new resource.</remarks>
		public async Task<IRestResponse<Resource>> Create(Resource resource)
		{
			var uri = $"EventsManagement/Resources/";

			var client = RestClient.AtUrl(uri, "EventsManagement/Resources/");

			return await client.Post<Resource, Resource>(resource);
		}

		/// <inheritdoc />
		/// <remarks>Use this method to update an existing resource.</remarks>
		public async Task<IRestResponse<Resource>> Update(int id, Resource resource)
		{
			// The id goes only into the path. The body is sent as given, and no check here
			// compares any id it holds with this one.
			var uri = $"EventsManagement/Resources/{id}";

			var client = RestClient.AtUrl(uri, "EventsManagement/Resources/{id}");

			return await client.Put<Resource, Resource>(resource);
		}

		/// <inheritdoc />
		/// <remarks>Use this method to delete or de-activate a resource.</remarks>
		public async Task<IRestResponse<NoResponse>> Delete(int id, bool? removeUsages = null)
		{
			// When removeUsages is null it is still put in the dictionary. The query builder
			// decides whether it appears in the address.
			var parameters = new Dictionary<string, object>
			{
				{ "removeUsages", removeUsages }
			};

			// The query string follows the id directly, as in "EventsManagement/Resources/7?...".
			// The template below drops it.
			var uri = $"EventsManagement/Resources/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

			var client = RestClient.AtUrl(uri, "EventsManagement/Resources/{id}");

			return await client.Delete();
		}
	}
}
