/*
 * Defines a recurring report schedule and its list type. A schedule belongs to a control group and
 * holds timing fields, with start and end split into separate date and time members plus day,
 * week-number and interval values. It owns a HeaderRequest, a ReportRequest that ReportRequest's
 * own notes call the schedule's template row; generated requests point back through
 * ReportRequest.ScheduleId. The audit fields follow the same auto-assigned pattern as the other
 * reporting contracts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Reporting
{
    [DataContract(Name = "ReportSchedule", Namespace = "")]
    public class ReportSchedule
    {
        [DataMember]
        // An example of using FKResourceName
        [Documentation (Required=true, FKResourceName="ControlGroups", FKTable="TR_CONTROL_GROUP", FKColumn="id")]
        public Ralnetor.Service.Client.ReferenceData.ControlGroupSummary ControlGroup { get; set; }
        
        /// <summary>
        /// DayOfWeek, DayWeekNumber and Interval are shorts, so a schedule that leaves them out
        /// reads 0 for each.
        /// </summary>
        [DataMember]
        [Documentation (Required=false)]
        public short DayOfWeek { get; set; }

        [DataMember]
        [Documentation (Required=false)]
        public short DayWeekNumber { get; set; }

        /// <summary>
        /// EndDate and EndTime are separate nullable members, as are StartDate and StartTime, so
        /// either half may be null on its own.
        /// </summary>
        [DataMember]
        [Documentation (Required=false)]
        public DateTime? EndDate { get; set; }

        [DataMember]
        [Documentation (Required=false)]
        public DateTime? EndTime { get; set; }

        [DataMember]
        [Documentation (RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int Id { get; set; }

        [DataMember]
        [Documentation (Required=true)]
        public bool Inactive { get; set; }

        [DataMember]
        [Documentation (Required=false)]
        public short Interval { get; set; }

        [DataMember]
        [Documentation (Required=true, MaxLength=50)]
        public string Name { get; set; }

        /// <summary>
        /// When posting, do not provide a HeaderRequest. The HeaderRequest will be created based on passed data.
        /// </summary>
        [DataMember]
        [Documentation (Required=true)]
        public ReportRequest HeaderRequest { get; set; }

        /// <summary>
        /// When posting, should only be used with DateTime type - where time is important.
        /// </summary>
        [DataMember]
        [Documentation (Required=false)]
        public DateTime? StartDate { get; set; }

        [DataMember]
        [Documentation (Required=false)]
        public DateTime? StartTime { get; set; }

        [DataMember]
        [Documentation (Required=false)]
        public DateTime? AsOfDateTime { get; set; }

        /// <summary>
        /// A required string, like ReportRequest.Type, but no codes for it are documented here.
        /// </summary>
        [DataMember]
        [Documentation (Required=true)]
        public string Type { get; set; }

        // AUDIT FIELDS

        [DataMember]
        [Documentation (RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation (RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation (RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        
        [DataMember]
        [Documentation (RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation (RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }

    /// <summary>
    /// Items serialize under their contract name, ReportSchedule.
    /// </summary>
    [CollectionDataContract(Name = "ReportSchedules", Namespace = "")]
    public class ReportSchedules : List<ReportSchedule>
    {
    }
}
