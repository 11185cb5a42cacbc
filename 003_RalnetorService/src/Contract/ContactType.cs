/*
 * Declares the contact type contract as a full record with audit fields and Documentation
 * metadata, a summary of Description, Id and Inactive, and List subclasses for collections of
 * both.
 */
namespace Ralnetor.Service.Contract
{
    using System;

    public class ContactType
    {
        /// <summary>
        /// Description is required but carries no MaxLength in its metadata.
        /// </summary>
        [Documentation(Required = true)]
        public string Description { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Inactive is nullable, so the type can hold null even though the metadata marks it
        /// required.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Among the audit fields, only UpdatedDateTime is marked required on put.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }

    public class ContactTypes : System.Collections.Generic.List<ContactType>
    {
    }

    public class ContactTypeSummaries : System.Collections.Generic.List<ContactTypeSummary>
    {
    }

    public class ContactTypeSummary
    {
        public string Description { get; set; }
        public int? Id { get; set; }
        public bool? Inactive { get; set; }
    }
}
