/*
 * Declares the wire data contracts for several transaction resources: contribution billing
 * schedules, automated billing rejections, web content on production elements and packages,
 * contact permission types on production elements, and performance audit entries. The classes hold
 * no logic. A data-contract serializer fills and writes them through their [DataMember]
 * properties, while the Documentation attribute on each property records API metadata such as
 * required fields, POST and PUT notes, maximum lengths and foreign-key targets. Every class but
 * the last is paired with a List subclass that gives its collection a fixed name. The Summary
 * variants carry a reduced set of the same members.
 */
namespace Ralnetor.Service.Client.Txn
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;
    using Ralnetor.Service.Client.ReferenceData;

    /// <summary>
    /// None of the members sets Order, so the serializer writes them in ordinal alphabetical order
    /// rather than declared order: AmountDue, AmountReceived, ContributionId, CreatedBy,
    /// CreatedDateTime, DueDateTime, Id, MirrorLock, ReceivedStatus, Status, TransactionId. Both
    /// XML producers and consumers must follow that order. Renaming a property changes both its
    /// element name and its position.
    /// </summary>
    [DataContract(Name = "ContributionBillingSchedule", Namespace = "")]
    public class ContributionBillingSchedule
    {
        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public decimal AmountDue { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public decimal AmountReceived { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// NotSorted, Editable
        /// </summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? DueDateTime { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public int? MirrorLock { get; set; }

        /// <summary>
        /// NotSorted ENUM(A=Automatic,B=Bad,S=Short)
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 1)]
        public string ReceivedStatus { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int ContributionId { get; set; }

        /// <summary>
        /// NotSorted ENUM(C=Active,D=Deleted)
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 1)]
        public string Status { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public int? TransactionId { get; set; }
    }

    /// <summary>
    /// The collection contract names the wrapping element ContributionBillingSchedules. By default
    /// each item element takes the item type's contract name, ContributionBillingSchedule, so
    /// renaming either contract changes the payload shape.
    /// </summary>
    [CollectionDataContract(Name = "ContributionBillingSchedules", Namespace = "")]
    public class ContributionBillingSchedules : List<ContributionBillingSchedule>
    {
    }

    /// <summary>
    /// The Required flags in the Documentation metadata are not the serializer's IsRequired, which
    /// each plain [DataMember] leaves false. A payload that omits Amount, ConstituentId or
    /// AutomatedBillingRunId therefore still deserializes, with the value left at 0. The required
    /// DateTime? members can likewise arrive as null.
    /// </summary>
    [DataContract(Name = "AutomatedBillingRejection", Namespace = "")]
    public class AutomatedBillingRejection
    {
        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public DateTime? AccountExpiryDateTime { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string AccountNumber { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public int? AccountId { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public decimal Amount { get; set; }

        /// <summary>
        /// NotSorted, Editable
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int ConstituentId { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public string DeclinedCode { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public DateTime? DeclinedDate { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(Required = true, MaxLength = 255)]
        public string DeclinedReason { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int AutomatedBillingRunId { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public DateTime? RequestDate { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "T_BATCH", FKColumn = "batch_no", FKResourceName = "Batches")]
        public int? BatchId { get; set; }
    }

    /// <summary>
    /// Serialized as an AutomatedBillingRejections element whose children are named
    /// AutomatedBillingRejection.
    /// </summary>
    [CollectionDataContract(Name = "AutomatedBillingRejections", Namespace = "")]
    public class AutomatedBillingRejections : List<AutomatedBillingRejection>
    {
    }

    /// <summary>
    /// Alphabetical member order puts ContentType first and Value last: ContentType,
    /// CreateLocation, CreatedBy, CreatedDateTime, Id, ProductionElementId, UpdatedBy,
    /// UpdatedDateTime, Value. ContentType is a nested summary object, while the production element
    /// is referenced only by its int? id. The MaxLength and once-per-element rules appear only in
    /// attribute text, and nothing in this class checks them.
    /// </summary>
    [DataContract(Name = "InventoryWebContent", Namespace = "")]
    public class InventoryWebContent
    {
        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// NotSorted, Editable
        /// </summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// NotSorted, Editable
        /// </summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// NotSorted, Editable
        /// </summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Editable
        /// </summary>
        [DataMember]
        [Documentation(Required = true, Description = "Value must be provided.  If the content type has reference data, data must be a valid data value (not description) from ReferenceData/WebContentTypes/Data?id={contentTypeId}.  Value must otherwise respect the edit mask (data type) and other bounds of the content type.")]
        public string Value { get; set; }

        /// <summary>
        /// Editable  Only assignable once per production element.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_INV_CONTENT", FKColumn = "id", FKResourceName = "WebContentTypes", Description = "Only assignable once per production element.")]
        public WebContentTypeSummary ContentType { get; set; }

        /// <summary>
        /// All fields Implicit
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "T_INVENTORY", FKColumn = "inv_no", FKResourceName = "ProductionElements")]
        public int? ProductionElementId { get; set; }
    }

    /// <summary>
    /// Serialized as an InventoryWebContents element whose children are named InventoryWebContent.
    /// </summary>
    [CollectionDataContract(Name = "InventoryWebContents", Namespace = "")]
    public class InventoryWebContents : List<InventoryWebContent>
    {
    }

    /// <summary>
    /// Carries only Id, Value, ContentType and ProductionElementId from the full record, under the
    /// same member names, so those child elements match. The root contract name differs, however,
    /// so a summary payload cannot be read as a full InventoryWebContent or the reverse.
    /// </summary>
    [DataContract(Name = "InventoryWebContentSummary", Namespace = "")]
    public class InventoryWebContentSummary
    {
        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Marked not required here, unlike the full record, where a value must be provided.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public string Value { get; set; }

        /// <summary>
        /// Written as a nested element holding the WebContentTypeSummary's own data members, not as
        /// a bare id.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_INV_CONTENT", FKColumn = "id", FKResourceName = "WebContentTypes")]
        public WebContentTypeSummary ContentType { get; set; }

        /// <summary>
        /// Being int?, an omitted element leaves null rather than 0. Because EmitDefaultValue stays
        /// true, a null is still written out as a nil element.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "T_INVENTORY", FKColumn = "inv_no", FKResourceName = "ProductionElements")]
        public int? ProductionElementId { get; set; }
    }

    /// <summary>
    /// Serialized as an InventoryWebContentSummaries element whose items are named
    /// InventoryWebContentSummary.
    /// </summary>
    [CollectionDataContract(Name = "InventoryWebContentSummaries", Namespace = "")]
    public class InventoryWebContentSummaries : List<InventoryWebContentSummary>
    {
    }

    /// <summary>
    /// Has the same shape as InventoryWebContent, but the owner is a package keyed through
    /// PackageId to T_PKG. ContentType still points at TR_INV_CONTENT and WebContentTypes, so
    /// package and production-element content share one set of content types. The once-per-owner
    /// note on ContentType is absent here.
    /// </summary>
    [DataContract(Name = "PackageWebContent", Namespace = "")]
    public class PackageWebContent
    {
        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// NotSorted, Editable
        /// </summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// NotSorted, Editable
        /// </summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// NotSorted, Editable
        /// </summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Editable
        /// </summary>
        [DataMember]
        [Documentation(Required = true, Description = "Value must be provided.  If the content type has reference data, data must be a valid data value (not description) from ReferenceData/WebContentTypes/Data?id={contentTypeId}.  Value must otherwise respect the edit mask (data type) and other bounds of the content type.")]
        public string Value { get; set; }

        /// <summary>
        /// Editable
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_INV_CONTENT", FKColumn = "id", FKResourceName = "WebContentTypes")]
        public WebContentTypeSummary ContentType { get; set; }

        /// <summary>
        /// All fields Implicit
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "T_PKG", FKColumn = "pkg_no", FKResourceName = "Packages")]
        public int? PackageId { get; set; }
    }

    /// <summary>
    /// Serialized as a PackageWebContents element whose children are named PackageWebContent.
    /// </summary>
    [CollectionDataContract(Name = "PackageWebContents", Namespace = "")]
    public class PackageWebContents : List<PackageWebContent>
    {
    }

    /// <summary>
    /// Mirrors InventoryWebContentSummary, with PackageId in place of ProductionElementId. Its
    /// distinct contract name keeps it apart on the wire from the full PackageWebContent.
    /// </summary>
    [DataContract(Name = "PackageWebContentSummary", Namespace = "")]
    public class PackageWebContentSummary
    {
        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Optional in the summary, whereas PackageWebContent documents Value as required.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public string Value { get; set; }

        /// <summary>
        /// Serialized as a nested WebContentTypeSummary element rather than as an id.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_INV_CONTENT", FKColumn = "id", FKResourceName = "WebContentTypes")]
        public WebContentTypeSummary ContentType { get; set; }

        /// <summary>
        /// A nullable id, so a missing element deserializes as null.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "T_PKG", FKColumn = "pkg_no", FKResourceName = "Packages")]
        public int? PackageId { get; set; }
    }

    /// <summary>
    /// Serialized as a PackageWebContentSummaries element whose items are named
    /// PackageWebContentSummary.
    /// </summary>
    [CollectionDataContract(Name = "PackageWebContentSummaries", Namespace = "")]
    public class PackageWebContentSummaries : List<PackageWebContentSummary>
    {
    }

    /// <summary>
    /// Links a contact permission type to a production element. Unlike the web content classes,
    /// ProductionElementId here is a non-nullable int, so an omitted element yields 0 rather than
    /// null. UpdatedDateTime is documented as required on PUT yet auto-assigned on both POST and
    /// PUT.
    /// </summary>
    [DataContract(Name = "InventoryContactPermissionType", Namespace = "")]
    public class InventoryContactPermissionType
    {
        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// NotSorted, Editable
        /// </summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// NotSorted, Editable
        /// </summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// NotSorted, Editable
        /// </summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTACT_PERM_TYPE", FKColumn = "id", FKResourceName = "ContactPermissionTypes")]
        public ContactPermissionTypeSummary ContactPermissionType { get; set; }

        /// <summary>
        /// All fields Implicit
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "T_INVENTORY", FKColumn = "inv_no", FKResourceName = "ProductionElements")]
        public int ProductionElementId { get; set; }
    }

    /// <summary>
    /// Serialized as an InventoryContactPermissionTypes element whose children are named
    /// InventoryContactPermissionType.
    /// </summary>
    [CollectionDataContract(Name = "InventoryContactPermissionTypes", Namespace = "")]
    public class InventoryContactPermissionTypes : List<InventoryContactPermissionType>
    {
    }

    /// <summary>
    /// Keeps only Id, ContactPermissionType and ProductionElementId. ProductionElementId stays a
    /// non-nullable int, so an unset value serializes as 0.
    /// </summary>
    [DataContract(Name = "InventoryContactPermissionTypeSummary", Namespace = "")]
    public class InventoryContactPermissionTypeSummary
    {
        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTACT_PERM_TYPE", FKColumn = "id", FKResourceName = "ContactPermissionTypes")]
        public ContactPermissionTypeSummary ContactPermissionType { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "T_INVENTORY", FKColumn = "inv_no", FKResourceName = "ProductionElements")]
        public int ProductionElementId { get; set; }
    }

    /// <summary>
    /// Serialized as an InventoryContactPermissionTypeSummaries element whose items are named
    /// InventoryContactPermissionTypeSummary.
    /// </summary>
    [CollectionDataContract(Name = "InventoryContactPermissionTypeSummaries", Namespace = "")]
    public class InventoryContactPermissionTypeSummaries : List<InventoryContactPermissionTypeSummary>
    {
    }

    /// <summary>
    /// One entry per recorded change: Table, Column and AlternateKey locate the change, and
    /// OldValue and NewValue hold it as text of at most 50 characters. PerformanceId is the only
    /// member documented as required, and as a non-nullable int it reads as 0 when omitted. The
    /// MaxLength limits of 8, 16, 30 and 50 live only in the Documentation attributes, and nothing
    /// in this class trims or checks the strings.
    /// </summary>
    [DataContract(Name = "PerformanceAuditEntry", Namespace = "")]
    public class PerformanceAuditEntry
    {
        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public string Action { get; set; }

        /// <summary>
        /// NotSorted, Editable
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string AlternateKey { get; set; }

        /// <summary>
        /// NotSorted, Editable
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string Column { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// NotSorted, Editable
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 8)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// NotSorted, Editable
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 16)]
        public string CreateLocation { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// NotSorted, Editable
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 50)]
        public string NewValue { get; set; }

        /// <summary>
        /// NotSorted, Editable
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 50)]
        public string OldValue { get; set; }

        /// <summary>
        /// NotSorted
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int PerformanceId { get; set; }

        /// <summary>
        /// NotSorted, Editable
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string Table { get; set; }
    }
}
