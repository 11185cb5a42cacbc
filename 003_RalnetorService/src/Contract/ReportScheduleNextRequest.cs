using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Input for working out the next run of a schedule pattern. It carries the same pattern fields
    /// as ReportSchedule, without name, owner or template. Every field is marked required, so date
    /// and time fields that are nullable here must still be sent. DayOfWeek runs 1 (Sunday) to 7
    /// (Saturday). DayWeekNumber runs 1 to 4 for the first to fourth occurrence in the month, and 5
    /// for the last. Interval counts minutes and only applies when Type is 'Z'.
    /// </summary>
    public class ReportScheduleNextRequest
    {
        /// <summary>  
        /// Get/Set the Sun as 1, Mon as 2, Tue is 3, Wed is 4, Thu is 5, Fri is 6, Sat is 7, day of week for monthly schedule
        /// </summary>
        [Documentation(Required = true)]
        public Int16 DayOfWeek { get; set; }
        /// <summary>  
        /// Get/Set the Numeric representation for whether the day of week should be in the first, second, third, fourth or last week of the month
        /// </summary>
        [Documentation(Required = true)]
        public Int16 DayWeekNumber { get; set; }
        /// <summary>  
        /// Get/Set the End Date
        /// </summary>
        [Documentation(Required = true)]
        public DateTime? EndDate { get; set; }
        /// <summary>  
        /// Get/Set the End Time
        /// </summary>
        [Documentation(Required = true)]
        public DateTime? EndTime { get; set; }
        /// <summary>  
        /// Get/Set the Interval of time between requests
        /// </summary>
        [Documentation(Required = true)]
        public Int16 Interval { get; set; }
        /// <summary>  
        /// Get/Set the Start Date
        /// </summary>
        [Documentation(Required = true)]
        public DateTime? StartDate { get; set; }
        /// <summary>  
        /// Get/Set the Start Time
        /// </summary>   
        [Documentation(Required = true)]
        public DateTime? StartTime { get; set; }
        /// <summary>  
        /// Get/Set the Type for the schedule. If D, the date and time combinations indicate the next run date.  
        /// If N, options become available for further specifying the schedule by day, week and 
        /// indicator.  If Z, options become available to specify minutes to the next 
        /// occurance.  If H, header status indicates this is header record
        /// </summary>
        [Documentation(Required = true)]
        public string Type { get; set; }
    }

    /// <summary>
    /// Result of a next-run calculation. NextDateTime is nullable, so callers must allow for no
    /// value being returned.
    /// </summary>
    public class  ReportScheduleNextRun
    {
        /// <summary>
        /// Get/Set the NextDateTime
        /// </summary>
        [Documentation(
            Description = "Next request date calculated for schedule pattern."
            )]
        public virtual DateTime? NextDateTime { get; set; }
    }
}
