/*
 * Contract types for affiliation types, each tied to a control group and a relationship category
 * through summary objects whose Documentation metadata names the foreign-key table, column and
 * resource. AffiliationType is the full record, adding four required bool defaults for salary,
 * title, transacting and search inclusion to the usual Id, Description, Inactive and audit fields.
 * AffiliationTypeSummary is marked Serializable. It repeats the salary, title and search flags and
 * the relationship category, but leaves out IsAllowedToTransactDefault, the control group and the
 * audit fields. AffiliationTypes and AffiliationTypeSummaries are List subclasses with no members.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class AffiliationType
    {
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
        public string CreatedBy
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

        /// <summary>
        /// The four flags are non-nullable bools, so any flag the caller never sets stays false,
        /// and an unset flag looks the same as an explicit false despite Required in the metadata.
        /// </summary>
        [Documentation(Required=true)]
		public bool UseSalary
        {
            get;
            set;
        }

        [Documentation(Required=true)]
		public bool UseTitle
        {
            get;
            set;
        }

        [Documentation(Required=true)]
		public bool IsAllowedToTransactDefault
        {
            get;
            set;
        }

        [Documentation(Required=true)]
		public bool IsIncludedInSearchResultsDefault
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

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime
        {
            get;
            set;
        }

        /// <summary>
        /// RelationshipCategory is required and points at the relationship-category table by its id
        /// column; the summary keeps the same reference.
        /// </summary>
        [Documentation(Required=true, FKTable="TR_RELATIONSHIP_CATEGORY", FKColumn="id", FKResourceName="RelationshipCategories")]
		public RelationshipCategorySummary RelationshipCategory
        {
            get;
            set;
        }

    }

    public class AffiliationTypes : List<AffiliationType>
    {

    }

    public class AffiliationTypeSummaries : List<AffiliationTypeSummary>
    {

    }

    [Serializable]
    public class AffiliationTypeSummary
    {
        public string Description { get; set; }

        public int? Id { get; set; }

        public bool? Inactive { get; set; }

        public bool UseSalary { get; set; }

        public bool UseTitle { get; set; }

        public bool IsIncludedInSearchResultsDefault { get; set; }

        public RelationshipCategorySummary RelationshipCategory { get; set; }
    }
}
