using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.EventsManagement
{
    /// <summary>
    /// Client contract for resource types. GetAll and GetSummaries share one filter, categoryIds,
    /// passed as a single string, where an empty string means no category filter. GetSummaries
    /// returns the lighter summary form of the same set. Create, Update and Delete follow the usual
    /// id-plus-body pattern, and Delete yields NoResponse.
    /// </summary>
    public interface IResourceTypesFacade
    {
        /// <summary>
        /// Gets a list of ResourceTypes
        /// </summary>
        /// <param name="categoryIds">Category Ids to filter by</param>
        Task<IRestResponse<ResourceTypes>> GetAll(string categoryIds = "");

        /// <summary>
        /// Gets a list of ResourceType summaries
        /// </summary>
        /// <param name="categoryIds">Category Ids to filter by</param>
        Task<IRestResponse<ResourceTypeSummaries>> GetSummaries(string categoryIds = "");

        /// <summary>
        /// Get a single ResourceType
        /// </summary>
        /// <param name="id">The id of the item to retrieve</param>
        Task<IRestResponse<ResourceType>> Get(int id);

        /// <summary>
        /// Create a ResourceType
        /// </summary>
        /// <param name="resourceType">The item to be Created</param>
        Task<IRestResponse<ResourceType>> Create(ResourceType resourceType);

        /// <summary>
        /// Update a ResourceType
        /// </summary>
        /// <param name="id">The id of the item to update</param>
        /// <param name="resourceType">The item with the new values</param>
        Task<IRestResponse<ResourceType>> Update(int id, ResourceType resourceType);

        /// <summary>
        /// Delete a ResourceType
        /// </summary>
        /// <param name="id">The id of the item to delete</param>
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
