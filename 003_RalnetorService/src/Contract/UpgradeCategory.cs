/*
 * Describes an upgrade category with a required description, an Inactive flag and audit fields;
 * the Documentation attributes give the POST and PUT rules for each.
 */
namespace Ralnetor.Service.Contract
{
    public class UpgradeCategory
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Description is required but, unlike most records here, has no MaxLength.
        /// </summary>
        [Documentation(Required = true)]
        public string Description { get; set; }
        /// <summary>
        /// Id is auto-assigned on POST and must be sent, unchanged, on PUT.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Inactive is a plain bool, so it reads false when unset.
        /// </summary>
        [Documentation(Required = true)]
        public bool Inactive { get; set; }
        /// <summary>
        /// UpdatedDateTime is required on PUT although it is auto-assigned; UpdatedBy is optional
        /// on both verbs.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
