/*
 * Describes a contact permission type, which belongs to a contact permission category through its
 * Category property. The full record carries audit fields, ordering and display flags with
 * Documentation metadata. The summary drops the audit fields and ShortDescription, and refers to
 * its category through ContactPermissionCategorySummary instead of the full category. List
 * subclasses name collections of both shapes.
 */
namespace Ralnetor.Service.Contract
{
    using System;

    public class ContactPermissionType
    {
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(Required = false)]
        public string DefaultValueForAdd { get; set; }
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        [Documentation(Required = true)]
        public bool Inactive { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// Presenter, like EditIndicator below, is a plain bool marked optional, so leaving it
        /// unassigned reads as false.
        /// </summary>
        [Documentation(Required = false)]
        public bool Presenter { get; set; }
        /// <summary>
        /// Rank is a non-nullable int marked required, so an unassigned value reads as zero rather
        /// than as missing.
        /// </summary>
        [Documentation(Required = true)]
        public int Rank { get; set; }
        /// <summary>
        /// ShortDescription is capped at 10 characters, against 30 for Description.
        /// </summary>
        [Documentation(Required = true, MaxLength = 10)]
        public string ShortDescription { get; set; }
        /// <summary>
        /// Category holds the full ContactPermissionCategory, so an instance nests the category's
        /// own audit fields and ControlGroup. The attribute names TR_CONTACT_PERM_CATEGORY.id as
        /// its key.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTACT_PERM_CATEGORY", FKColumn = "id", FKResourceName = "ContactPermissionCategories")]
        public ContactPermissionCategory Category { get; set; }
        [Documentation(Required = false)]
        public bool EditIndicator { get; set; }

    }

    public class ContactPermissionTypes : System.Collections.Generic.List<ContactPermissionType>
    {
    }

    public class ContactPermissionTypeSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        public bool Inactive { get; set; }
        public ContactPermissionCategorySummary Category { get; set; }
        public bool Presenter { get; set; }
        public int Rank { get; set; }
        public string DefaultValueForAdd { get; set; }
        public bool EditIndicator { get; set; }
    }

    public class ContactPermissionTypeSummaries : System.Collections.Generic.List<ContactPermissionTypeSummary>
    {
    }
}
