using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// Audit Entry Detail used in GetAuditLogEntries operation
    /// </summary>
    [DataContract(Name = "AuditEntryDetail", Namespace = "")]
    public class AuditEntryDetail
    {
        /// <summary>
        /// Audit log identifier.
        /// </summary>
        [DataMember]
        public int AuditLogId { get; set; }

        /// <summary>
        /// Name of the user that performed the action.
        /// </summary>
        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// Date and time of the action that was audited.
        /// </summary>
        [DataMember]
        public System.DateTime? ActionDateTime { get; set; }

        /// <summary>
        /// Control group of user at the time of the action.
        /// </summary>
        [DataMember]
        public Entity ControlGroup { get; set; }

        /// <summary>
        /// Create Location (the executable name)
        /// </summary>
        [DataMember]
        public string CreateLocation { get; set; }

        /// <summary>
        /// The action performed on the data
        /// </summary>
        [DataMember]
        public string Action { get; set; }

        /// <summary>
        /// The unique identifier for this detail
        /// </summary>
        [DataMember]
        public int AuditDetail { get; set; }

        /// <summary>
        /// The table represented by the data
        /// </summary>
        [DataMember]
        public string AuditTable { get; set; }

        /// <summary>
        /// The id of the affected row in the table
        /// </summary>
        [DataMember]
        public int EntityId { get; set; }

        /// <summary>
        /// The optional parent id of the affected entity
        /// </summary>
        [DataMember]
        public int? ParentEntityId { get; set; }

        // these are the individual entries that represent the changes made
        /// <summary>
        /// the property being changed; includes both legacy string info as well as extended.
        /// </summary>
        [DataMember]
        public string Property { get; set; }

        /// <summary>
        /// Gets or sets the old.
        /// </summary>
        [DataMember]
        public string Old { get; set; }

        /// <summary>
        /// Gets or sets the new.
        /// </summary>
        [DataMember]
        public string New { get; set; }
    }
}
