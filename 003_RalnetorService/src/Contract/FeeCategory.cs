/*
 * Declares the request and response shapes for fee categories: the full FeeCategory with its audit
 * fields annotated per HTTP verb, and a FeeCategorySummary of id, description and inactive flag.
 * Plain List subclasses name the collections.
 */
namespace Ralnetor.Service.Contract
{
    public class FeeCategories : System.Collections.Generic.List<FeeCategory>
    {
    }

    public class FeeCategory
    {
        /// <summary>
        /// Description is optional with a 30-character cap, so an entry may carry no text at all.
        /// </summary>
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// bool? with Required = true: null means the client omitted it, which a plain bool could
        /// not show.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Unlike the Created fields, UpdatedDateTime is required on PUT while still noted as
        /// auto-assigned.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
    public class FeeCategorySummaries : System.Collections.Generic.List<FeeCategorySummary>
    {
    }

    public class FeeCategorySummary
    {
        public string Description { get; set; }
        public int? Id { get; set; }
        public bool? Inactive { get; set; }
    }
}
