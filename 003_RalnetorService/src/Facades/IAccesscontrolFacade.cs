namespace Ralnetor.Service.Facades
{
    using Ralnetor.Service.Contract;
    using Ralnetor.Service.Facades.AccessControl;

    /// <summary>
    /// Access Control Facade
    /// </summary>
    public interface IAccesscontrolFacade
    {
        /// <summary>
        /// Gets the Event Control.
        /// </summary>
        IEventControlFacade EventControl { get; }

        /// <summary>
        /// Gets the Record Attendance Control.
        /// </summary>
        IRecordAttendanceFacade RecordAttendance { get; }
    }
}
