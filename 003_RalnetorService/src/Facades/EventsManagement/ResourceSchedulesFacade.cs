/*
 * Calls the resource-schedule endpoints of the REST service asynchronously through the inherited
 * rest client. GetAll and Delete are the two methods that add a query string: they gather their
 * optional arguments into a dictionary, let QueryStringHelper.BuildQueryStrings render it, and
 * append the result to the path, while AtUrl still receives the route without any query as its
 * second argument. Get, Create and Update use fixed or id-substituted paths only.
 */
using Ralnetor.Service.Contract;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace Ralnetor.Service.Facades.EventsManagement {
    public class ResourceSchedulesFacade : BaseFacade, IResourceSchedulesFacade {
        public ResourceSchedulesFacade(IRestClient restClient) : base(restClient) { }
        /// <summary>
        /// resourceIds, constituentIds and typeIds arrive as single strings and are passed through
        /// unchanged; the empty-string defaults and null dates all go into the dictionary, and what
        /// becomes of them is left to BuildQueryStrings.
        /// </summary>
        public async Task<IRestResponse<ResourceSchedules>> GetAll(string resourceIds = "", string constituentIds = "", string typeIds = "", DateTime? startDate = null, DateTime? endDate = null) {
            var parameters = new Dictionary<string, object>() { { "resourceIds", resourceIds }, { "constituentIds", constituentIds }, { "typeIds", typeIds }, { "startDate", startDate }, { "endDate", endDate }};
            string uri = "EventsManagement/ResourceSchedules/";
            return await this.restClient.AtUrl(uri + QueryStringHelper.BuildQueryStrings(parameters), uri).Get<ResourceSchedules>();
        }
        public async Task<IRestResponse<ResourceSchedule>> Get(int resourceScheduleId) {
            string uri = $"EventsManagement/ResourceSchedules/{resourceScheduleId}";
            return await this.restClient.AtUrl(uri, "EventsManagement/ResourceSchedules/{resourceScheduleId}").Get<ResourceSchedule>();
        }
        public async Task<IRestResponse<ResourceSchedule>> Create(ResourceSchedule resourceSchedule) {
            string uri = "EventsManagement/ResourceSchedules/";
            return await this.restClient.AtUrl(uri, "EventsManagement/ResourceSchedules/").Post<ResourceSchedule, ResourceSchedule>(resourceSchedule);
        }
        public async Task<IRestResponse<ResourceSchedule>> Update(int resourceScheduleId, ResourceSchedule resourceSchedule) {
            string uri = $"EventsManagement/ResourceSchedules/{resourceScheduleId}";
            return await this.restClient.AtUrl(uri, "EventsManagement/ResourceSchedules/{resourceScheduleId}").Put<ResourceSchedule, ResourceSchedule>(resourceSchedule);
        }
        public async Task<IRestResponse<NoResponse>> Delete(int resourceScheduleId, bool? overrideConflicts = null) {
            var parameters = new Dictionary<string, object>() { { "overrideConflicts", overrideConflicts }};
            string uri = $"EventsManagement/ResourceSchedules/{resourceScheduleId}";
            // The query string is appended only to the concrete path; the second argument keeps
            // the {resourceScheduleId} placeholder and carries no query.
            return await this.restClient.AtUrl(uri + QueryStringHelper.BuildQueryStrings(parameters), "EventsManagement/ResourceSchedules/{resourceScheduleId}").Delete();
        }
    }
}
