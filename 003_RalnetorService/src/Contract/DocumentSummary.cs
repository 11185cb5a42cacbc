/*
 * A list-view form of Document. It drops the Contents bytes, the Notes and most audit fields, and
 * carries a FileSize and a NotesSummary string in their place. Id and FileName keep the same
 * Documentation rules as in Document.
 */
namespace Ralnetor.Service.Contract
{
    using System;

    public class DocumentSummary
    {
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [Documentation(Required = true, MaxLength = 255)]
        public string FileName { get; set; }

        [Documentation(Required = false)]
        public DateTime? UpdatedDateTime { get; set; }

        public int FileSize { get; set; }

        public string NotesSummary { get; set; }

        public DocumentCategorySummary Category { get; set; }

        public int? ConstituentId { get; set; }

        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }
    }
}
