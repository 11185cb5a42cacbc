/*
 * Defines gift aid types, each tied to a control group, along with a summary and named list types.
 * The full GiftAidType requires Description, Inactive and a nested ControlGroupSummary, and also
 * takes an unannotated CharityClaimsRef string. Its summary keeps the control group, so a list of
 * summaries still shows which group each type is in.
 */
namespace Ralnetor.Service.Contract
{
    public class GiftAidType
    {
        /// <summary>
        /// No attribute, so no length or requiredness is declared; the type allows null.
        /// </summary>
        public string CharityClaimsRef { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        [Documentation(Required = true)]
        public bool Inactive { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// Required link, declared against the TR_CONTROL_GROUP id column and passed as a nested
        /// object.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }

    public class GiftAidTypes : System.Collections.Generic.List<GiftAidType>
    {
    }

    public class GiftAidTypeSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        public bool Inactive { get; set; }
        /// <summary>
        /// Same nested type as on the full record, but with no attribute on the summary.
        /// </summary>
        public ControlGroupSummary ControlGroup { get; set; }
    }

    public class GiftAidTypeSummaries : System.Collections.Generic.List<GiftAidTypeSummary>
    {
    }
}
