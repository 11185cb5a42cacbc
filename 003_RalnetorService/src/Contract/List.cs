/*
 * Describes a constituent list: its category and control group, the criteria that select members,
 * whether it is dynamic, and counts by constituent kind from its last generated contents.
 * Documentation attributes mark which properties are required or read-only and how POST and PUT
 * treat them.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Because this class is named List, the bare name List inside this namespace refers to it.
    /// Other files here that derive from List&lt;T&gt; still bind to the generic collection,
    /// because C# matches type names by their number of type parameters.
    /// </summary>
    public class List
    {
        [Documentation(Required = true, FKTable = "TR_LIST_CATEGORY", FKColumn = "id", FKResourceName = "ListCategories")]
        public ListCategorySummary Category { get; set; }
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
        /// <summary>
        /// Required by its attribute even though the type is nullable, so the type allows null but
        /// the contract does not.
        /// </summary>
        [Documentation(Required = true)]
        public int? ConstituentCount { get; set; }
        public System.DateTime? CreatedDateTime { get; set; }
        public string CreateLocation { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// Each ListCriteria row pairs a keyword with an operator and one or two values.
        /// </summary>
        [Documentation(Required = true)]
        public ListCriterias Criteria { get; set; }
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }
        [Documentation(Required = true)]
        public bool? IsDynamic { get; set; }
        [Documentation(Required = true)]
        public string EditMode { get; set; }
        [Documentation(Required = false)]
        public System.DateTime? LastUsedDateTime { get; set; }
        public ListRelationshipOptions RelationshipOptions { get; set; }
        [Documentation(Required = true)]
        public bool? TMSIndicator { get; set; }
        [Documentation(Required = true)]
        public bool? AnalyticsIndicator { get; set; }
        public System.DateTime? UpdatedDateTime { get; set; }
        public string UpdatedBy { get; set; }
        /// <summary>
        /// Marked read-only, like the four constituent counts below, so it reports state rather
        /// than taking input.
        /// </summary>
        [Documentation(IsReadOnly = true)]
        public bool? EditIndicator { get; set; }
        [Documentation(Required = false)]
        public string ListSql { get; set; }
        [Documentation(IsReadOnly = false, Description = "Optional default output set to use with List when results are processed.")]
        public OutputSetSummary OutputSet { get; set; }
        /// <summary>
        /// The counts are non-nullable ints, so when unset they read 0 rather than null.
        /// </summary>
        [Documentation(IsReadOnly = true, Description = "A count of household constituents in the last generated list contents.")]
        public int Households { get; set; }
        [Documentation(IsReadOnly = true, Description = "A count of affiliated individuals in the last generated list contents.")]
        public int AffiliatedIndividuals { get; set; }
        [Documentation(IsReadOnly = true, Description = "A count of individual constituents in the last generated list contents.")]
        public int Individuals { get; set; }
        [Documentation(IsReadOnly = true, Description = "A count of organization constituents in the last generated list contents.")]
        public int Organizations { get; set; }
        [Documentation(IsReadOnly = false, Description = "When set to true, upon save or update the list will be generated.  Not persisted in the database and needs to be set on each request.")]
        public bool? Generate { get; set; }
    }
}
