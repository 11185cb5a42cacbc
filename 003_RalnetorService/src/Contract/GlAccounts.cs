/*
 * Describes GlAccount records as the service exchanges them, along with their summaries and named
 * lists. A GlAccount needs an AccountNumber and a Description, each up to 30 characters, a
 * nullable but required Inactive flag, and a control group link. The summary carries the account
 * number too, so lists can show it beside the description.
 */
namespace Ralnetor.Service.Contract
{
    public class GlAccount
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Required and capped at 30 characters, the same limit as Description.
        /// </summary>
        [Documentation(Required = true, MaxLength = 30)]
        public string AccountNumber { get; set; }
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// bool? with Required = true, so null marks an omitted flag.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }
        /// <summary>
        /// Required on PUT yet noted auto-assigned, whereas the Created fields are optional on both
        /// verbs.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }

    public class GlAccounts : System.Collections.Generic.List<GlAccount>
    {
    }

    public class GlAccountSummaries : System.Collections.Generic.List<GlAccountSummary>
    {
    }

    public class GlAccountSummary
    {
        public string Description { get; set; }
        public int? Id { get; set; }
        public bool? Inactive { get; set; }
        /// <summary>
        /// Kept in the summary alongside Description and Inactive.
        /// </summary>
        public string AccountNumber { get; set; }
    }

}
