/*
 * Declares the gift aid contact method record, an id, description and inactive summary, and a list
 * type for each. Every audit field on the full record, including UpdatedDateTime and UpdatedBy, is
 * optional on both verbs and noted non-updatable on PUT. A PUT therefore needs only Id plus the
 * required Description and Inactive.
 */
namespace Ralnetor.Service.Contract
{
    public class GiftAidContactMethod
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
        /// Absent on POST, where it is auto-assigned; on PUT it is required and names the record to
        /// change.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Plain bool, so an omitted value reads as false, not missing.
        /// </summary>
        [Documentation(Required = true)]
        public bool Inactive { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string UpdatedBy { get; set; }
    }

    public class GiftAidContactMethods : System.Collections.Generic.List<GiftAidContactMethod>
    {
    }

    /// <summary>
    /// Keeps Inactive as a plain bool, matching the full record.
    /// </summary>
    public class GiftAidContactMethodSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        public bool Inactive { get; set; }
    }

    public class GiftAidContactMethodSummaries : System.Collections.Generic.List<GiftAidContactMethodSummary>
    {
    }
}
