using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// A patron's answer to one contact permission question. Constituent and Type are required; the
    /// audit fields are filled by the service on create and cannot be changed on update.
    /// </summary>
    public class ContactPermission
    {
        #region Response to question

        /// <summary>
        /// The value of the patron's answer. Can be empty.
        /// </summary>
        [Documentation(Required = false)]
        public string Answer { get; set; }

        /// <summary>
        /// Date when this permission was given by a patron.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Place where the permission was given.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// The name of the agent who collected the permission or the user who updated this permission.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Patron to whom this permission belongs.
        /// </summary>
        [Documentation(Required = true)]
        public Entity Constituent { get; set; }

        #endregion Response to question

        #region Other metadata

        /// <summary>
        /// unique identifier
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Date when patron was last asked this question.
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? LastAskedDateTime { get; set; }

        /// <summary>
        /// Flags the need to ask this question the next time the current user views the patron's profile.
        /// </summary>
        [Documentation(Required = false, IsReadOnly = true)]
        public bool ShouldAsk { get; set; }

        /// <summary>
        /// The last date and time when this record was updated.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// The name of the user who updated this record.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// The type of this permission. For example, Ralnetor Text, Do Not Contact, Email etc.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTACT_PERM_TYPE", FKColumn = "id", FKResourceName = "ContactPermissionTypes")]
        public ContactPermissionTypeSummary Type { get; set; }

        /// <summary>
        /// Indicates whether the user has permission to edit this record.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public bool EditIndicator { get; set; }
        #endregion Other metadata
    }
}
