/*
 * Describes a zone group with a description, an optional alias, a required Rank, an Inactive flag
 * and audit fields whose POST and PUT handling the Documentation attributes state.
 */
namespace Ralnetor.Service.Contract
{
    public class ZoneGroup
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(Required = true)]
        public string Description { get; set; }
        /// <summary>
        /// AliasDescription is optional and has no length limit declared here.
        /// </summary>
        [Documentation(Required = false)]
        public string AliasDescription { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Rank is a plain int, so an omitted value reads 0 rather than null.
        /// </summary>
        [Documentation(Required = true)]
        public int Rank { get; set; }
        /// <summary>
        /// Inactive, by contrast, is nullable even though it is required.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }
        /// <summary>
        /// UpdatedDateTime is required on PUT but auto-assigned.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
