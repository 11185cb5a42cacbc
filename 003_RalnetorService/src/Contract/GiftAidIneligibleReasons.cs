/*
 * Defines gift aid ineligible reason records, their three-field summaries, and list wrappers
 * around each. The full record takes a required Description of up to 30 characters and a required
 * nullable Inactive flag. Its audit fields are noted auto-assigned on POST and non-updatable on
 * PUT. Summaries drop every audit field and all attributes.
 */
namespace Ralnetor.Service.Contract
{
    public class GiftAidIneligibleReason
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }
        /// <summary>
        /// Id is the only field the attribute requires on PUT but not on POST.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Nullable despite Required = true, so null tells an omitted flag apart from false.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string UpdatedBy { get; set; }
    }

    /// <summary>
    /// Named List&lt;GiftAidIneligibleReason&gt; with no extra members.
    /// </summary>
    public class GiftAidIneligibleReasons : System.Collections.Generic.List<GiftAidIneligibleReason>
    {
    }

    public class GiftAidIneligibleReasonSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        public bool? Inactive { get; set; }
    }

    public class GiftAidIneligibleReasonSummaries : System.Collections.Generic.List<GiftAidIneligibleReasonSummary>
    {
    }
}
