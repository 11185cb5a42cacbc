/*
 * Models one issue raised for a constituent, serialized as a no-namespace Issue element. Id and
 * the audit fields follow the same auto-assigned pattern as on Constituent. The activity type,
 * contact type and constituent link are the members marked required in the Documentation metadata.
 * The four trailing flags are non-nullable bools, so each is always written and reads false unless
 * set. ResolvedIndicator and EditIndicator carry no Documentation metadata at all.
 */
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;
using System;

namespace Ralnetor.Service.Client.CRM
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "Issue", Namespace = "")]
    public partial class Issue
    {
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Nullable<DateTime> CreatedDateTime { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Per its metadata, Id is null on create and required on update. The nullable type lets
        /// one class cover both cases.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Nullable<int> Id { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public Nullable<DateTime> UpdatedDateTime { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(Required = true)]
        public ActivityTypeSummary ActivityType { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(Required = true, FKTable = "TR_CONTACT_TYPE", FKColumn = "id", FKResourceName = "ContactTypes")]
        public ContactTypeSummary ContactType { get; set; }
        /// <summary>
        /// The constituent is referenced through the generic Common.Entity keyed to customer_no,
        /// rather than by embedding a CRM Constituent object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public Common.Entity Constituent { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(Required = false)]
        public Nullable<DateTime> IssueDate { get; set; }
        /// <summary>
        /// Notes may hold up to 4000 characters per the metadata, far more than the 255 allowed for
        /// an IssueAction note.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(Required = false, MaxLength = 4000)]
        public string Notes { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(Required = false, FKTable = "TR_ORIGIN", FKColumn = "id", FKResourceName = "")]
        public OriginSummary Origin { get; set; }
        /// <summary>
        /// PerformanceId and PackageId are bare nullable ints with no foreign-key metadata, unlike
        /// the summary-typed lookups above.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(Required = false)]
        public Nullable<int> PerformanceId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(Required = false)]
        public Nullable<int> PackageId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(Required = false)]
        public bool UrgentIndicator { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool ResolvedIndicator { get; set; }
        /// <summary>
        /// HasReminder is marked required, but a bool always holds a value. An unset flag is
        /// therefore sent as false rather than left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [Documentation(Required = true)]
        public bool HasReminder { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool EditIndicator { get; set; }
    }
}
