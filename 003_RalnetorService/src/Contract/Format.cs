/*
 * Describes format records exchanged by the service, with FormatSummary as the slim id,
 * description and inactive form, and Formats and FormatSummaries as named lists. Format links to
 * other resources in two ways: FormName and ControlGroup are nested summary objects, while
 * TemplateId is a bare integer. Each link's attribute names the table, column and resource it
 * refers to.
 */
namespace Ralnetor.Service.Contract
{

    public class Formats : System.Collections.Generic.List<Format>
    {
    }

    public class Format
    {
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
        /// <summary>
        /// Plain bool with no attribute, so a body that omits it yields false.
        /// </summary>
        public bool Inactive { get; set; }
        [Documentation(Required = false, MaxLength = 30)]
        public string GooesoftReportId { get; set; }
        [Documentation(Required = false, FKTable = "TR_FORM_NAME", FKColumn = "id", FKResourceName = "FormNames")]
        public EntitySummary FormName { get; set; }
        [Documentation(Required = false)]
        public int? ReceiptCounter { get; set; }
        [Documentation(Required = false, MaxLength = 50)]
        public string DataObject { get; set; }
        /// <summary>
        /// Required link, passed as a nested ControlGroupSummary object rather than a bare id.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
        /// <summary>
        /// Holds the template's id directly, so callers pass a number rather than a summary object;
        /// null leaves it unset.
        /// </summary>
        [Documentation(Required = false, FKTable = "T_TEMPLATE", FKColumn = "id", FKResourceName = "Templates")]
        public int? TemplateId { get; set; }
        /// <summary>
        /// Required and typed as string rather than bool, with no MaxLength given.
        /// </summary>
        [Documentation(Required = true)]
        public string EmailIndicator { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }

    public class FormatSummaries : System.Collections.Generic.List<FormatSummary>
    {

    }

    public class FormatSummary
    {
        public string Description { get; set; }
        public int? Id { get; set; }
        public bool Inactive { get; set; }
    }
}
