/*
 * Contract types for association types. AssociationType is the full record: a required control
 * group and relationship category held as summaries, required bool defaults for birth date, gender
 * and search inclusion, and the usual Id, Description, Inactive and audit fields. It also has a
 * ReciprocalType whose metadata points back at the association-type table, so each type refers to
 * another record of the same kind. AssociationTypeSummary keeps Id, Description, Inactive, the
 * reciprocal and the relationship category, and the two List subclasses name the collections.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class AssociationType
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
        /// The three flags are non-nullable bools, so one that is never set holds false and cannot
        /// be told apart from an explicit false.
        /// </summary>
        [Documentation(Required=true)]
		public bool UseBirthDate
        {
            get;
            set;
        }

        [Documentation(Required=true)]
		public bool UseGender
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

        [Documentation(Required=true, FKTable="TR_RELATIONSHIP_CATEGORY", FKColumn="id", FKResourceName="RelationshipCategories")]
		public RelationshipCategorySummary RelationshipCategory
        {
            get;
            set;
        }

        /// <summary>
        /// ReciprocalType is typed as Entity rather than AssociationTypeSummary, but its FK
        /// metadata and the AssociationTypes resource point it at another association type by id.
        /// </summary>
        [Documentation(Required=true, FKTable="TR_ASSOCIATION_TYPE", FKColumn="id", FKResourceName="AssociationTypes")]
		public Entity ReciprocalType
        {
            get;
            set;
        }

    }

    public class AssociationTypes : List<AssociationType>
    {

    }

    public class AssociationTypeSummaries : List<AssociationTypeSummary>
    {

    }

    public class AssociationTypeSummary
    {
        public string Description { get; set; }

        public int? Id { get; set; }

        public bool? Inactive { get; set; }

        public Entity ReciprocalType { get; set; }

        public RelationshipCategorySummary RelationshipCategory { get; set; }
    }
}
