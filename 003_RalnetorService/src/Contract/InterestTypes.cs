/*
 * Defines the interest type record, along with its list types and a summary shape. The record
 * links to a control group and to an interest category through nested summary objects rather than
 * bare ids. The Documentation attributes tie each link to a foreign key table and column and to a
 * resource name, and they mark the audit fields as auto-assigned.
 */
using System.Collections.Generic;
namespace Ralnetor.Service.Contract
{
	public class InterestTypes : List<InterestType>
	{
		public InterestTypes()
		{
		}
	}

    public class InterestType
    {
        /// <summary>
        /// This is a required link; the attribute names TR_CONTROL_GROUP.id as the foreign key and
        /// ControlGroups as the resource name.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(Required = true)]
        public string Description { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        [Documentation(Required = true, FKTable = "TR_TKW_CATEGORY", FKColumn = "id", FKResourceName = "InterestCategories")]
        public InterestCategorySummary Category { get; set; }
        [Documentation(Required = true)]
        public string UsedIn { get; set; }
        /// <summary>
        /// SearchIndicator is a non-nullable bool, so a body that leaves it out yields false rather
        /// than null, unlike the bool? flags in sibling types.
        /// </summary>
        [Documentation(Required = true)]
        public bool SearchIndicator { get; set; }
	}

	public class InterestTypeSummaries : List<InterestTypeSummary>
	{
		public InterestTypeSummaries()
		{
		}
	}

	/// <summary>
	/// The summary keeps UsedIn and both nested links, so a list of summaries still shows the
	/// category and the control group.
	/// </summary>
	public class InterestTypeSummary
	{
        public string Description { get; set; }
		public int? Id { get; set; }
        public string UsedIn { get; set; }
        public InterestCategorySummary Category { get; set; }
        public ControlGroupSummary ControlGroup { get; set; }
	}
}
