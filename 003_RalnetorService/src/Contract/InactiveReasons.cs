/*
 * Defines inactive reason records, their summaries and list wrappers. The full InactiveReason
 * requires a Description with no declared length cap and a nullable Inactive flag.
 * InactiveReasonSummary is marked [System.Serializable], while the full record is not.
 */
namespace Ralnetor.Service.Contract
{
    public class InactiveReason
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Required, but no MaxLength is given.
        /// </summary>
        [Documentation(Required = true)]
        public string Description { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Nullable with Required = true, so null means the caller left it out.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }
        /// <summary>
        /// Required on PUT while noted auto-assigned; the Created fields are required on neither
        /// verb.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }

    public class InactiveReasons : System.Collections.Generic.List<InactiveReason>
    {
    }

    public class InactiveReasonSummaries : System.Collections.Generic.List<InactiveReasonSummary>
    {
    }
    /// <summary>
    /// The Serializable flag lets serializers that check it accept summaries; the full record and
    /// both list types lack it.
    /// </summary>
    [System.Serializable]
    public class InactiveReasonSummary
    {
        public string Description { get; set; }
        public int? Id { get; set; }
        public bool? Inactive { get; set; }
    }
}
