/*
 * Full definition of a report category: a short description, longer description text, an inactive
 * marker, an id, and audit fields.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class ReportCategory
    {
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string DescriptionText { get; set; }

        /// <summary>
        /// Inactive is typed as a string here, unlike the bool Inactive on the other contract
        /// types, so callers compare its text rather than test a flag.
        /// </summary>
        [Documentation(Required = true)]
        public string Inactive { get; set; }

        /// <summary>
        /// A non-nullable int, so on create it arrives as 0 until the service assigns the id.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int Id { get; set; }

        /// <summary>
        /// The creation fields are optional either way and stay fixed after creation.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Required on update and reassigned by each update.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
