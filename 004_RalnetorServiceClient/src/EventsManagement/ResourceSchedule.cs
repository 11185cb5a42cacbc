using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.EventsManagement
{
    /// <summary>
    /// details of a resource schedule
    /// </summary>
    [Serializable]
    [DataContract(Name = "ResourceSchedule", Namespace = "")]
    public class ResourceSchedule
    {
        /// <summary>
        /// The date a resource schedule was created
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.Nullable<System.DateTime> CreatedDateTime
        {
            // Filled in by the service on create and cannot be changed on update, so any value
            // sent here is not stored.
            get;
            set;
        }

        /// <summary>
        /// Who created a resource schedule
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation
        {
            get;
            set;
        }

        /// <summary>
        /// Who created a resource schedule
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy
        {
            get;
            set;
        }

        /// <summary>
        /// Description of the resource schedule
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(RequiredForPost = true, RequiredForPut = true, MaxLength = 30)]
        public string Description
        {
            // Limited to 30 characters by the documentation attribute, and required on both create
            // and update.
            get;
            set;
        }

        /// <summary>
        /// End time of schedule
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public System.Nullable<System.DateTime> EndDateTime
        {
            get;
            set;
        }

        /// <summary>
        /// Unique Identifier for resource schedule
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.Nullable<int> Id
        {
            // Left empty when creating, because the service assigns the id; it must be set on
            // update to say which schedule to change.
            get;
            set;
        }

        /// <summary>
        /// Last time resource schedule was updated
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.Nullable<System.DateTime> UpdatedDateTime
        {
            // Required on PUT even though the service assigns it, so send back the value read from
            // the last GET.
            get;
            set;
        }

        /// <summary>
        /// Who was the last person to update resource schedule
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy
        {
            get;
            set;
        }

        /// <summary>
        /// End date of recurrence
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false)]
        public System.Nullable<System.DateTime> RecurrenceEndDate
        {
            get;
            set;
        }

        /// <summary>
        /// Value between 0 and 9 where 0 = no recurrence
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public int RecurrencePattern
        {
            // A plain int, so a schedule whose pattern is never set goes out as 0, which means no
            // recurrence.
            get;
            set;
        }

        /// <summary>
        /// the recurrence interval - for daily it will be number of days, for weekly number of weeks, monthly number of months and yearly is number of years
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false)]
        public System.Nullable<int> RecurrenceInterval
        {
            // The unit follows RecurrencePattern. For example, an interval of 2 on a weekly
            // pattern means every second week.
            get;
            set;
        }

        /// <summary>
        /// the order in which the recurrence should happen (for a monthly recurrence the first, second, third etc occurrence of the day of week in a month e.g. 3rd Tuesday of the month)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false)]
        public System.Nullable<int> RecurrenceOrdinal
        {
            // Used with RecurrenceDayOfWeek. For example, an ordinal of 3 with Tuesday on a
            // monthly pattern means the third Tuesday of each month.
            get;
            set;
        }

        /// <summary>
        /// A week day value
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false)]
        public string RecurrenceDayOfWeek
        {
            get;
            set;
        }

        /// <summary>
        /// Id of resource for which the schedule is assigned
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public System.Nullable<int> ResourceId
        {
            // Required on both create and update, even though it is declared nullable.
            get;
            set;
        }

        /// <summary>
        /// Starting time of schedule
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public System.Nullable<System.DateTime> StartDateTime
        {
            get;
            set;
        }

        /// <summary>
        /// The booking assignment assocaited with this resource schedule
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, FKTable = "T_BOOKING_ASSIGNMENT", FKColumn= "id", FKResourceName = "BookingAssignments")]
        public System.Nullable<int> BookingAssignmentId
        {
            get;
            set;
        }

        /// <summary>
        /// The constituent assocaited with this resource schedule
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, FKTable = "T_CUSTOMER", FKColumn = "id", FKResourceName = "Constituents")]
        public System.Nullable<int> ConstituentId
        {
            get;
            set;
        }

        /// <summary>
        /// Required on both POST and PUT, so a schedule always needs a type that points at a row of
        /// the schedule types table.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(RequiredForPost = true, RequiredForPut = true, FKTable="TR_SCHEDULE_TYPE", FKColumn = "id", FKResourceName="ScheduleTypes")]
        public ScheduleTypeSummary Type { get; set; }

        /// <summary>
        /// Number of schedules this counts for
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = false)]
        public System.Nullable<int> Count
        {
            // Marked only with Required = false, not with the separate POST and PUT flags used by
            // the other members.
            get;
            set;
        }

        /// <summary>
        /// Set this to true to bypass conflict checks for this resource schedule
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<bool> OverrideConflicts { get; set; }

        /// <summary>
        /// Gives callers a way to create an empty schedule and fill its members one by one.
        /// </summary>
        public ResourceSchedule()
        {
        }
    }

    /// <summary>
    /// list of resource schedules
    /// </summary>
    [Serializable]
    [CollectionDataContractAttribute(Name = "ResourceSchedules", ItemName = "ResourceSchedule", Namespace = "")]
    public class ResourceSchedules
    : List<ResourceSchedule>
    {
        /// <summary>
        /// Each item is written as a ResourceSchedule element inside a ResourceSchedules element,
        /// with no XML namespace.
        /// </summary>
        public ResourceSchedules()
        {
        }
    }
}
