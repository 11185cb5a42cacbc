using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// This is the database version of a report schedule.  It is the entry in the database that is used to generate
    /// ReportRequests that are used to generate reports.  The name column was added so that the user would have the ability
    /// to specify a name with which they could find their saved schedule.  The name column is a user-defined field and should
    /// not be used internally for developing calculations.  The Type column indicates the interval between scheduled requests.
    /// The DayOfWeek column can be one of the following arguments:
    /// 
    /// 1 – Sunday
    /// 2 – Monday
    /// 3 – Tuesday
    /// 4 – Wednesday
    /// 5 – Thursday
    /// 6 – Friday
    /// 7 – Saturday
    /// 
    /// The DayWeekNumber column can be 1 – 4, to indicate the first time that DayOfWeek occurs in the month, 5 to indicate the last time the day occurs.
    ///
    /// The Interval column is used when the recurritype is z - minutes. It indicates how many minutes between occurances.
    /// 
    /// </summary>
    public class ReportSchedule
    {
        /// <summary>  
        /// Get/Set the Control Group
        /// </summary>
        [Documentation(Required = true,
            FKTable = "TR_CONTROL_GROUP",
            FKColumn = "id",
            FKResourceName = "ControlGroups")]
        public Ralnetor.Service.Contract.ControlGroupSummary ControlGroup { get; set; }
        /// <summary>  
        /// Get/Set the Sun as 1, Mon as 2, Tue is 3, Wed is 4, Thu is 5, Fri is 6, Sat is 7, day of week for monthly schedule
        /// </summary>
        [Documentation(Required = false)]
        public Int16 DayOfWeek { get; set; }
        /// <summary>  
        /// Get/Set the Numeric representation for whether the day of week should be in the first, second, third, fourth or last week of the month
        /// </summary>
        [Documentation(Required = false)]
        public Int16 DayWeekNumber { get; set; }
        /// <summary>  
        /// Get/Set the End Date
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? EndDate { get; set; }
        /// <summary>  
        /// Get/Set the End Time
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? EndTime { get; set; }
        /// <summary>  
        /// Get/Set the Id
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Int32 Id { get; set; }
        /// <summary>
        /// Get/Set the Inactive Indicator
        /// </summary>
        [Documentation(Required = true)]
        public bool Inactive { get; set; }
        /// <summary>  
        /// Get/Set the Interval of time between requests
        /// </summary>
        [Documentation(Required = false)]
        public Int16 Interval { get; set; }
        /// <summary>  
        /// Get/Set the Name of the Report Schedule
        /// </summary>   
        [Documentation( Required = true, MaxLength = 50)]
        public string Name { get; set; }
        /// <summary>  
        /// Get/Set the Report Request used for schedule template
        /// </summary>
        [Documentation(Required = true)]
        public ReportRequest HeaderRequest { get; set; }
        /// <summary>  
        /// Get/Set the Start Date
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? StartDate { get; set; }
        /// <summary>  
        /// Get/Set the Start Time
        /// </summary>   
        [Documentation(Required = false)]
        public DateTime? StartTime { get; set; }
        /// <summary>  
        /// Get/Set the As Of Date Time
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? AsOfDateTime { get; set; }
        /// <summary>  
        /// Get/Set the Type for the schedule. If D, the date and time combinations indicate the next run date.  
        /// If N, options become available for further specifying the schedule by day, week and 
        /// indicator.  If Z, options become available to specify minutes to the next 
        /// occurance.  If H, header status indicates this is header record
        /// </summary>
        [Documentation(Required = true)]
        public string Type { get; set; }

        /// <summary>
        /// Auto-assigned
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Auto-assigned
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// Auto-assigned
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Auto-assigned
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// Auto-assigned
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }

    /// <summary>
    /// Report Schedule List
    /// </summary>
    public class ReportSchedules : List<ReportSchedule>
    {

    }
}
