using System;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.EventsManagement
{
    /// <summary>
    /// Client contract for resources, their usages, schedules and availability. In GetAll,
    /// GetSummaries and GetDetails, id filters are strings and default to empty. Unlike the sibling
    /// facades, includeAffiliations and expandWorkerAssignments default to false rather than null,
    /// so omitting them sends an explicit false. HasUsages lets a caller check references before
    /// Delete. Delete's removeUsages is nullable and defaults to null, although its documentation
    /// calls it always true; passing true makes that intent explicit. The more complex queries,
    /// schedule occurrences and finding available resources, take request objects instead of query
    /// parameters.
    /// </summary>
    public interface IResourcesFacade
    {
        /// <summary>
        /// Gets available ResourceTypes
        /// </summary>
        /// <param name="resourceTypeIds">ResourceTypeIds to filter by</param>
        /// <param name="categoryIds">CategoryIds to filter by</param>
        /// <param name="constituentId">ConstituentId to filter by</param>
        /// <param name="includeAffiliations">A flag indicating whether the response should include affiliations. If TRUE,
        /// resources that are associated with the specified constituentId as well as resources that are associated with a constituent with
        /// whom the specified constituentId has a child affiliation will be returned</param>
        Task<IRestResponse<Resources>> GetAll(
                string resourceTypeIds = "",
                string categoryIds = "",
                int? constituentId = null,
                bool? includeAffiliations = false);

        /// <summary>
        /// Gets a list of Resource summaries
        /// </summary>
        /// <param name="resourceTypeIds">ResourceTypeIds to filter by</param>
        /// <param name="categoryIds">CategoryIds to filter by</param>
        /// <param name="constituentId">ConstituentId to filter by</param>
        /// <param name="includeAffiliations">A flag indicating whether the response should include affiliations. If TRUE,
        /// resources that are associated with the specified constituentId as well as resources that are associated with a constituent with
        /// whom the specified constituentId has a child affiliation will be returned</param>
        Task<IRestResponse<ResourceSummaries>> GetSummaries(
                string resourceTypeIds = "",
                string categoryIds = "",
                int? constituentId = null,
                bool? includeAffiliations = false);

        /// <summary>
        /// Gets a single Resource
        /// </summary>
        /// <param name="id">The id of the item to retrieve</param>
        Task<IRestResponse<Resource>> Get(int id);

        /// <summary>
        /// Check if a Resource has usages
        /// </summary>
        /// <param name="id">The id of the Resource to check</param>
        Task<IRestResponse<ResourceUsage>> HasUsages(int id);

        /// <summary>
        /// Get a list of ResourceDetails
        /// </summary>
        /// <param name="resourceIds">Specify Resource Ids to filter by</param>
        /// <param name="constituentIds">Specify Constituent Ids to filter by</param>
        /// <param name="startDateTime">Specify start datetime to filter by</param>
        /// <param name="endDateTime">Specify end datetime to filter by</param>
        /// <param name="expandWorkerAssignments">Expand worker assignments to show separate entry for each worker assigned to resource</param>
        Task<IRestResponse<ResourceDetails>> GetDetails(
                string resourceIds = "",
                string constituentIds = "",
                DateTime? startDateTime = null,
                DateTime? endDateTime = null,
                bool? expandWorkerAssignments = false);

        /// <summary>
        /// Get Schedule Occurrences for a Worker or Resource
        /// </summary>
        /// <param name="request">The request information</param>
        Task<IRestResponse<ScheduleOccurrences>> GetScheduleOccurrences(ScheduleOccurrencesRequest request);

        /// <summary>
        /// Find Resources that are avaialble
        /// </summary>
        /// <param name="request">The request object</param>
        Task<IRestResponse<ResourceSearchResponse>> FindAvailableResources(FindAvailableResourcesRequest request);

        /// <summary>
        /// Create a Resource
        /// </summary>
        /// <param name="resource">The Resource to create</param>
        Task<IRestResponse<Resource>> Create(Resource resource);

        /// <summary>
        /// Update a Resource
        /// </summary>
        /// <param name="id">The Id of the Resource to update</param>
        /// <param name="resource">The Resource with the new values</param>
        Task<IRestResponse<Resource>> Update(int id, Resource resource);

        /// <summary>
        /// Delete a Resource
        /// </summary>
        /// <param name="id">The Id of the Resource to delete</param>
        /// <param name="removeUsages">Always true</param>
        Task<IRestResponse<NoResponse>> Delete(int id, bool? removeUsages = null);
    }
}
