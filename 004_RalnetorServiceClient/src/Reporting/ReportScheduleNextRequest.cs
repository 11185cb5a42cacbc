using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// Notes: GetNextRunDate operation on the ReportSchedule stateless service operation has many undocumented 
    /// effects to what is actually being passed into the request properties.  The logic of these 
    /// properties is in the 'SetReportScheduleDates' routine in module 'ReportSchedule' and the 
    /// 'frmScheduleGeneral_setProperties' routine in module 'glfrmScheduleEdit' of the Ralnetor 14 client code.
    /// </summary>
    [DataContract(Name = "ReportScheduleNextRequest", Namespace = "")]
    public class ReportScheduleNextRequest
    {
        /// <summary>
        /// Gets or sets the Day of Week.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public short DayOfWeek { get; set; }

        /// <summary>
        /// Gets or sets the Day Week Number.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public short DayWeekNumber { get; set; }

        /// <summary>
        /// Gets or sets the End Date.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Gets or sets the End Time.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// Gets or sets the Interval.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public short Interval { get; set; }

        /// <summary>
        /// Gets or sets the Start Date.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// Gets or sets the Start Time.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// Gets or sets the Type.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public string Type { get; set; }
    }

    /// <summary>
    /// Contains the next run date for the specified schedule pattern
    /// </summary>
    [DataContract(Name = "ReportScheduleNextRun", Namespace = "")]
    public class ReportScheduleNextRun
    {
        /// <summary>
        /// Gets or sets the Next Date Time.
        /// </summary>
        [DataMember]
        [Documentation(Description = "Next request date calculated for schedule pattern.")]
        public virtual DateTime? NextDateTime { get; set; }
    }
}
