/*
 * Contract types for activity types, each sitting under an activity category and a control group.
 * ActivityType is the full record; its Category and ControlGroup properties hold summary objects.
 * Their Documentation metadata names the foreign-key table, the id column and the resource under
 * which the referenced records are listed. ActivityTypeSummary also carries the category summary,
 * so a list of summaries shows each type's category without the full record. ActivityTypes and
 * ActivityTypeSummaries are List subclasses with no members of their own.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ActivityType
    {
        /// <summary>
        /// The reference is a whole summary object rather than a bare id; the FK metadata ties its
        /// Id to the id column of the activity-category table.
        /// </summary>
        [Documentation(Required=true, FKTable="TR_CUST_ACTIVITY_CATEGORY", FKColumn="id", FKResourceName="ActivityCategories")]
		public ActivityCategorySummary Category
        {
            get;
            set;
        }

        [Documentation(Required=true, FKTable="TR_CONTROL_GROUP", FKColumn="id", FKResourceName="ControlGroups")]
		public ControlGroupSummary ControlGroup
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy
        {
            get;
            set;
        }

        [Documentation(Required=true)]
		public string Description
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id
        {
            get;
            set;
        }

        [Documentation(Required=true)]
		public bool? Inactive
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy
        {
            get;
            set;
        }

        /// <summary>
        /// PerfIndicator is an optional free string with no length limit declared in its metadata.
        /// </summary>
        [Documentation(Required=false)]
		public string PerfIndicator
        {
            get;
            set;
        }
    }

    public class ActivityTypes : List<ActivityType>
    {

    }

    public class ActivityTypeSummaries : List<ActivityTypeSummary>
    {

    }

    public class ActivityTypeSummary
    {
        public string Description { get; set; }

        public int? Id { get; set; }

        public bool? Inactive { get; set; }

        public ActivityCategorySummary Category { get; set; }
    }
}
