/*
 * Describes a contact point purpose, which belongs to a purpose category. It comes as a full
 * record with audit fields and Documentation metadata, plus a summary and List subclasses that
 * name collections of each shape. ContactPointCategoryPurpose, in the contact point category
 * contract, refers to a purpose through the summary form.
 */
namespace Ralnetor.Service.Contract
{
    using System;

    public class ContactPointPurposes : System.Collections.Generic.List<ContactPointPurpose>
    {
    }

    public class ContactPointPurpose
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Inactive is required and non-nullable here, so an unassigned value reads as false.
        /// </summary>
        [Documentation(Required = true)]
        public bool Inactive { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// The attribute names TR_CONTACT_POINT_PURPOSE_CATEGORY.id as the key and
        /// PurposeCategories as the resource. The full record and the summary both hold the
        /// category as PurposeCategorySummary.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTACT_POINT_PURPOSE_CATEGORY", FKColumn = "id", FKResourceName = "PurposeCategories")]
        public PurposeCategorySummary PurposeCategory { get; set; }

    }

    public class ContactPointPurposeSummaries : System.Collections.Generic.List<ContactPointPurposeSummary>
    {
    }

    public class ContactPointPurposeSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        public PurposeCategorySummary PurposeCategory { get; set; }
        /// <summary>
        /// The summary keeps Inactive as a plain bool, matching the full record.
        /// </summary>
        public bool Inactive { get; set; }
    }
}
