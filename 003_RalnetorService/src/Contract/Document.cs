/*
 * A stored document: the file bytes in Contents, a file name, a description, notes, a category and
 * an optional constituent id, plus audit fields. The Documentation attributes set the limits a
 * caller sees: FileName is required and at most 255 long, Description at most 30, Notes at most
 * 8000. Id and UpdatedDateTime are required only on PUT, and the other audit fields are
 * auto-assigned.
 */
namespace Ralnetor.Service.Contract
{
    using System;

    public class Document
    {
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Contents is optional, so a document can be sent without its bytes; DocumentSummary
        /// carries a FileSize in their place.
        /// </summary>
        [Documentation(Required = false)]
        public byte[] Contents { get; set; }

        [Documentation(Required = true, MaxLength = 255)]
        public string FileName { get; set; }

        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }

        [Documentation(Required = false, MaxLength = 8000)]
        public string Notes { get; set; }

        [Documentation(Required = true)]
        public DocumentCategorySummary Category { get; set; }

        [Documentation(Required = false)]
        public int? ConstituentId { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }


    }
}
