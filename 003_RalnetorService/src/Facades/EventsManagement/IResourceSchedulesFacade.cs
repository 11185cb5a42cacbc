using Ralnetor.Service.Contract;
using System;
using System.Threading.Tasks;
namespace Ralnetor.Service.Facades.EventsManagement
{
    /// <summary>
    /// Client contract for resource schedules. GetAll takes resource and constituent ids as
    /// comma-separated strings, not lists, and an empty string leaves that filter off. Its
    /// documentation says type filtering is ignored once resource or constituent ids are given, and
    /// both dates are optional bounds. Delete takes a nullable overrideConflicts flag; left null,
    /// it is not sent as true, so conflict handling falls to the service.
    /// </summary>
    public interface IResourceSchedulesFacade
    {
        /// <summary>
        /// Gets a ResourceSchedule
        /// </summary>
        /// <param name="resourceIds">optional: Comma-separated list of Resource Ids. returns schedule of those resources</param>
        /// <param name="constituentIds">optional: Comma-separated list of user Ids. returns schedule of those users</param>
        /// <param name="typeIds">Filter schedule by type. Ignored if user or resource is provider</param>
        /// <param name="startDate">Start datetime for getting Schedule</param>
        /// <param name="endDate">End datetime for getting Schedule</param>
        Task<IRestResponse<ResourceSchedules>> GetAll(
                string resourceIds = "",
                string constituentIds = "",
                string typeIds = "",
                DateTime? startDate = null,
                DateTime? endDate = null);

        /// <summary>
        /// Get a ResourceSchedule
        /// </summary>
        /// <param name="resourceScheduleId">The id of the ResourceSchedule to get</param>
        Task<IRestResponse<ResourceSchedule>> Get(int resourceScheduleId);

        /// <summary>
        /// Create a ResourceSchedule
        /// </summary>
        /// <param name="resourceSchedule">The ResourceSchedule to create</param>
        Task<IRestResponse<ResourceSchedule>> Create(ResourceSchedule resourceSchedule);

        /// <summary>
        /// Update a ResourceSchedule
        /// </summary>
        /// <param name="resourceScheduleId">The id</param>
        Task<IRestResponse<ResourceSchedule>> Update(int resourceScheduleId, ResourceSchedule resourceSchedule);

        /// <summary>
        /// Delete a ResourceSchedula
        /// </summary>
        /// <param name="resourceScheduleId">The id of the ResourceSchedule</param>
        /// <param name="overrideConflicts">Set to true to override any conflicts</param>
        Task<IRestResponse<NoResponse>> Delete(int resourceScheduleId, bool? overrideConflicts = null);
    }
}
