/*
 * Describes a mode-of-sale category record with editable labels, ordering and an inactive flag,
 * alongside identity and audit fields. Each property's Documentation attribute carries metadata
 * such as required flags for POST and PUT, maximum lengths and notes; the class only declares that
 * metadata and does not check it. Id and the Created fields are noted as auto-assigned and
 * non-updatable, and the Updated fields as auto-assigned on both POST and PUT.
 */
namespace Ralnetor.Service.Contract
{
    public class ModeOfSaleCategory
    {
        [Documentation(Required = true)]
        public string Description { get; set; }

        [Documentation(Required = false, MaxLength = 30)]
        public string ShortDescription { get; set; }

        /// <summary>
        /// Non-nullable, so a category sent without a sequence reads as 0.
        /// </summary>
        [Documentation(Required = false)]
        public int Sequence { get; set; }
        [Documentation(
             RequiredForPost = false,
             RequiredForPut = true,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Nullable, so a missing value stays null instead of becoming false, even though the field
        /// is marked required.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        [Documentation(
             RequiredForPost = false,
             RequiredForPut = false,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }

        [Documentation(
             RequiredForPost = false,
             RequiredForPut = false,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(
             RequiredForPost = false,
             RequiredForPut = false,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(
             RequiredForPost = false,
             RequiredForPut = true,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }

        [Documentation(
             RequiredForPost = false,
             RequiredForPut = false,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
