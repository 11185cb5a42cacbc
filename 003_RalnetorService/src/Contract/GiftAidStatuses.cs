/*
 * Declares gift aid status records, summaries and list wrappers. The full GiftAidStatus carries a
 * required Description of up to 30 characters, a required plain-bool Inactive, and audit fields
 * that are optional on both verbs. GiftAidStatusSummary keeps only Id and Description, so summary
 * lists carry no inactive flag.
 */
namespace Ralnetor.Service.Contract
{
    public class GiftAidStatus
    {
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
        /// <summary>
        /// As a plain bool, a missing value becomes false.
        /// </summary>
        [Documentation(Required = true)]
        public bool Inactive { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string UpdatedBy { get; set; }
    }

    public class GiftAidStatuses : System.Collections.Generic.List<GiftAidStatus>
    {
    }

    /// <summary>
    /// Has no Inactive property; in this file the flag exists only on the full GiftAidStatus
    /// record.
    /// </summary>
    public class GiftAidStatusSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
    }

    public class GiftAidStatusSummaries : System.Collections.Generic.List<GiftAidStatusSummary>
    {
    }
}
