/*
 * Lightweight view of a document without its Contents, adding a FileSize and a NotesSummary in
 * place of full Notes; DocumentSummaries serializes a list of these with each item named Document.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Txn;

namespace Ralnetor.Service.Client.Common
{
    /// <summary>
    /// Summary information for a document lacking contents or full controls
    /// </summary>
    [DataContract(Name = "DocumentSummary", Namespace = "")]
    public partial class DocumentSummary
    {
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true,
        NotesForPost = "Auto-assigned",
        NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = true, MaxLength = 255)]
        public string FileName { get; set; }

        /// <summary>
        /// Unlike UpdatedDateTime in Document, not marked as required for PUT here.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// Plain int, so it reads as 0 when the element is absent and cannot exceed int.MaxValue.
        /// </summary>
        [DataMember]
        public int FileSize { get; set; }

        [DataMember]
        public string NotesSummary { get; set; }

        [DataMember]
        public DocumentCategorySummary Category { get; set; }

        [DataMember]
        public int? ConstituentId { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }
    }

}
