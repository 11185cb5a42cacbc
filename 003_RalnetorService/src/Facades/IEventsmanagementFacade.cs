namespace Ralnetor.Service.Facades
{
    using Ralnetor.Service.Facades.EventsManagement;

    /// <summary>
    /// Events Management Facade
    /// </summary>
    public interface IEventsmanagementFacade
    {
        /// <summary>
        /// Gets access to booking template resource.
        /// </summary>
        IBookingTemplatesFacade BookingTemplates { get; }

        /// <summary>
        /// Gets access to resource types resource.
        /// </summary>
        IResourceTypesFacade ResourceTypes { get; }

        /// <summary>
        /// Gets access to resources resource.
        /// </summary>
        IResourcesFacade Resources { get; }

        /// <summary>
        /// Gets access to bookings resource.
        /// </summary>
        IBookingsFacade Bookings { get; }

        /// <summary>
        /// Gets access to resource schedules resource.
        /// </summary>
        IResourceSchedulesFacade ResourceSchedules { get; }
    }
}
