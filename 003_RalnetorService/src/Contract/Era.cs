/*
 * Defines the service's contract shapes for era records: a full Era with audit fields, a slim
 * EraSummary, and named list types for each. Each Era property's Documentation attribute records
 * whether POST and PUT require it, and notes such as auto-assignment.
 */
namespace Ralnetor.Service.Contract
{
    public class Era
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }
        /// <summary>
        /// Id is nullable so a POST body can leave it out. The attribute requires it on PUT, where
        /// it picks the record and is noted as non-updatable.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Marked required yet declared bool?, so an omitted value stays null instead of defaulting
        /// to false.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }


    /// <summary>
    /// Adds no members; it is a named List&lt;Era&gt; type.
    /// </summary>
    public class Eras : System.Collections.Generic.List<Era>
    {
    }

    public class EraSummaries : System.Collections.Generic.List<EraSummary>
    {
    }

    /// <summary>
    /// Carries only Id and Description, with no attributes.
    /// </summary>
    public class EraSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
    }
}
