/*
 * Worker record in the finance area: a worker type linked to a constituent, with the constituent's
 * name parts, prefix, suffix and inactive status carried as flat members, plus audit fields.
 */
namespace Ralnetor.Service.Client.Finance
{
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

    /// <summary>
    /// Only Id, Inactive, WorkerType and the audit members carry Documentation attributes; the
    /// constituent fields have none. Inactive is a nullable bool marked required. ConstituentId is
    /// a plain int, so it serializes as 0 when unset.
    /// </summary>
    [DataContract(Name = "Worker", Namespace = "")]
    public class Worker
    {
        /// <summary>
        /// Auto-assigned on create, and required but not changeable on update.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = @"Auto-assigned", NotesForPut = @"Non-updatable") ]
        public System.Nullable<int> Id { get; set; }

        [DataMember]
        [Documentation(Required = true) ]
        public System.Nullable<bool> Inactive { get; set; }

        /// <summary>WorkerType</summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_WORKER_TYPE", FKColumn = "id", FKResourceName = "WorkerTypes") ]
        public Ralnetor.Service.Client.ReferenceData.WorkerTypeSummary WorkerType { get; set; }

        /// <summary>Constituent ID</summary>
        [DataMember]
        public int ConstituentId { get; set; }

        /// <summary>Constituent Sortable Name</summary>
        [DataMember]
        public string SortName { get; set; }

        /// <summary>Constituent Display Name</summary>
        [DataMember]
        public string ShortDisplayName { get; set; }

        /// <summary>First name</summary>
        [DataMember]
        public string FirstName { get; set; }

        /// <summary>
        /// Family name of the linked constituent.
        /// </summary>
        [DataMember]
        public string LastName { get; set; }

        /// <summary>Prefix</summary>
        [DataMember]
        public Ralnetor.Service.Client.ReferenceData.PrefixSummary Prefix { get; set; }

        /// <summary>Suffix</summary>
        [DataMember]
        public Ralnetor.Service.Client.ReferenceData.SuffixSummary Suffix { get; set; }

        /// <summary>
        /// Inactive status of the constituent itself, separate from the worker's own Inactive flag.
        /// </summary>
        [DataMember]
        public Ralnetor.Service.Client.ReferenceData.ConstituentInactiveSummary ConstituentInactive { get; set; }

        /// <summary>
        /// Creation time filled in by the server; not required on create or update.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = @"Auto-assigned", NotesForPut = @"Non-updatable") ]
        public System.Nullable<System.DateTime> CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = @"Auto-assigned", NotesForPut = @"Non-updatable") ]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = @"Auto-assigned", NotesForPut = @"Non-updatable") ]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Auto-assigned on every write but required on update, so a PUT returns the value last
        /// read.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = @"Auto-assigned", NotesForPut = @"Auto-assigned") ]
        public System.Nullable<System.DateTime> UpdatedDateTime { get; set; }

        /// <summary>
        /// Marked auto-assigned for both create and update, and never required.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = @"Auto-assigned", NotesForPut = @"Auto-assigned") ]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Nullable and has no Documentation attribute, so no request rule is recorded for it.
        /// </summary>
        [DataMember]
        public System.Nullable<bool> EditIndicator { get; set; }
    }
}
