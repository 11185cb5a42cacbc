/*
 * Declares hold code categories, their summaries and list types. The full HoldCodeCategory leaves
 * Description optional but requires Inactive and a control group. HoldCodeCategorySummary carries
 * attributes of its own, and they mark Description as required even though the full record does
 * not.
 */
namespace Ralnetor.Service.Contract
{
    public class HoldCodeCategory
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Optional with a 30-character cap; the summary's attribute, by contrast, marks
        /// Description required.
        /// </summary>
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Plain bool, so an omitted value means false.
        /// </summary>
        [Documentation(Required = true)]
        public bool Inactive { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// Required nested control group link, declared against TR_CONTROL_GROUP.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }

    public class HoldCodeCategories : System.Collections.Generic.List<HoldCodeCategory>
    {
    }

    /// <summary>
    /// Its attributes differ from the full record's: Id is required only on PUT, and Description is
    /// required.
    /// </summary>
    public class HoldCodeCategorySummary
    {
        [Documentation(RequiredForPut = true)]
        public int? Id { get; set; }
        [Documentation(Required = true)]
        public string Description { get; set; }
    }

    public class HoldCodeCategorySummaries : System.Collections.Generic.List<HoldCodeCategorySummary>
    {
    }
}
