using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Alternate name for a constituent. The first name is capped at 20 characters and the last
    /// name at 55.
    /// </summary>
    public class Alias
    {
        /// <summary>
        /// Alias id. Non-updatable.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Optional First name.
        /// </summary>
        [Documentation(Required = false, MaxLength = 20)]
        public string AliasFirstName { get; set; }

        /// <summary>
        /// Optional Last name.
        /// </summary>
        [Documentation(Required = false, MaxLength = 55)]
        public string AliasLastName { get; set; }

        /// <summary>
        /// Required alias type field.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_ALIAS_TYPE", FKColumn = "id", FKResourceName = "AliasTypes")]
        public AliasTypeSummary AliasType { get; set; }

        /// <summary>
        /// Required constituent field.
        /// </summary>
        [Documentation(Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public Entity Constituent { get; set; }

        /// <summary>
        /// Whether login has permission to edit.
        /// </summary>
        public bool EditIndicator { get; set; }

        /// <summary>
        /// The last time the constituent's alias was updated.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// The time when the constituent's alias was created. Non-updatable.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Database host. Non-updatable.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// The user that created the constituent's alias. Non-updatable.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// The last user to update the constituent's alias.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
