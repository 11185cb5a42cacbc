namespace Ralnetor.Service.Contract {
    /// <summary>
    /// DateOption Enumeration
    /// </summary>
    public enum DateOption
    {
        /// <summary>
        /// Uses specific calendar date
        /// </summary>
        ActualDates,

        /// <summary>
        /// Start and End dates offset relative to the performance end dates (used for Season Calendar Customized date options)
        /// </summary>
        RelativeDates,

        /// <summary>
        /// End dates only offset relative to the performance end date (used for Season Calendar Customized date options)
        /// </summary>
        RelativeEndDatesOnly,

        /// <summary>
        /// Start dates only offset relative to the performance end date (used for Season Calendar Customized date options)
        /// </summary>
        RelativeStartDatesOnly
    }
}
