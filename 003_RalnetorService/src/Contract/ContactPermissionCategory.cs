/*
 * Describes a contact permission category as the service exchanges it. The full record's
 * Documentation attributes state, per property, whether it is required, its maximum length, its
 * foreign-key target and how audit fields behave on post and put. A four-field summary and List
 * subclasses for both shapes complete the contract.
 */
namespace Ralnetor.Service.Contract
{
    using System;

    public class ContactPermissionCategory
    {
        [Documentation(Required = false)]
        public int? AskFrequencyMonths { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Inactive is a plain bool, so an instance never holds null here and an unassigned value
        /// reads as false.
        /// </summary>
        [Documentation(Required = true)]
        public bool Inactive { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// This property holds the full ControlGroup type, including its Permission, while the
        /// attribute points at TR_CONTROL_GROUP.id.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroup ControlGroup { get; set; }

    }

    public class ContactPermissionCategories : System.Collections.Generic.List<ContactPermissionCategory>
    {
    }

    public class ContactPermissionCategorySummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// The summary keeps Inactive nullable, unlike the full record.
        /// </summary>
        public bool? Inactive { get; set; }
        public int? AskFrequencyMonths { get; set; }

    }

    public class ContactPermissionCategorySummaries : System.Collections.Generic.List<ContactPermissionCategorySummary>
    {
    }
}
