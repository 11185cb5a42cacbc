/*
 * Holds the contract types for gift aid document statuses: the full record with annotated audit
 * fields, an id, description and inactive summary, and named lists. Inactive is bool? on both the
 * record and the summary, so a missing flag shows as null rather than false. All four audit fields
 * are optional on POST and PUT and noted non-updatable on PUT.
 */
namespace Ralnetor.Service.Contract
{
    public class GiftAidDocumentStatus
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Required on both verbs and limited to 30 characters.
        /// </summary>
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }
        /// <summary>
        /// Left null on POST; on PUT the attribute requires it to identify the status.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string UpdatedBy { get; set; }
    }

    public class GiftAidDocumentStatuses : System.Collections.Generic.List<GiftAidDocumentStatus>
    {
    }

    /// <summary>
    /// Carries Id, Description and Inactive without attributes.
    /// </summary>
    public class GiftAidDocumentStatusSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        public bool? Inactive { get; set; }
    }

    public class GiftAidDocumentStatusSummaries : System.Collections.Generic.List<GiftAidDocumentStatusSummary>
    {
    }
}
