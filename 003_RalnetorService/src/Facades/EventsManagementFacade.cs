/*
 * Groups five events-management sub-facades. Each one is built on the first read of its property,
 * using the REST client kept by the constructor, then cached in its field so later reads return
 * the same instance.
 */
using Ralnetor.Service.Contract;
using Ralnetor.Service.Facades.EventsManagement;

namespace Ralnetor.Service.Facades
{
    public class EventsmanagementFacade : BaseFacade, IEventsmanagementFacade
    {
        private IRestClient restClient;
        private IBookingTemplatesFacade bookingTemplates;
        private IResourceTypesFacade resourceTypes;
        private IResourcesFacade resources;
        private IBookingsFacade bookings;
        private IResourceSchedulesFacade resourceSchedules;

        /// <summary>
        /// If bookingTemplates is null, the assignment creates and stores the facade and its value
        /// is returned; otherwise the stored facade is. The other four getters repeat this pattern.
        /// </summary>
        public IBookingTemplatesFacade BookingTemplates => bookingTemplates ?? (bookingTemplates = new BookingTemplatesFacade(restClient));
        public IResourceTypesFacade ResourceTypes => resourceTypes ?? (resourceTypes = new ResourceTypesFacade(restClient));
        public IResourcesFacade Resources => resources ?? (resources = new ResourcesFacade(restClient));
        public IBookingsFacade Bookings => bookings ?? (bookings = new BookingsFacade(restClient));
        public IResourceSchedulesFacade ResourceSchedules => resourceSchedules ?? (resourceSchedules = new ResourceSchedulesFacade(restClient));

        public EventsmanagementFacade(IRestClient restClient) : base(restClient)
        {
            // The getters read this field, so without this assignment every sub-facade would
            // receive a null client.
            this.restClient = restClient;
        }
    }
}
