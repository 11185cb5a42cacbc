/*
 * Defines the data contracts for constituent-related records: contact permissions, attendance
 * scans, assets, philanthropy entries and cumulative giving receipts. Most of these records also
 * get a List subclass that serializes as a named collection. Every contract here uses an empty XML
 * namespace, so elements are written unqualified. Each property carries a Documentation attribute
 * recording, per verb, whether it is required, notes such as auto-assigned or non-updatable,
 * length limits and foreign-key table, column and resource names. The classes hold no logic:
 * callers fill them, and the serializer reads and writes them member by member.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.Finance;
using Ralnetor.Service.Client.Txn;

namespace Ralnetor.Service.Client.CRM
{
    #region WorkerQualifications
    /// <summary>
    /// The collection element is named WorkerQualifications. No ItemName is set, so each entry is
    /// written under the WorkerQualification item type's own data contract name.
    /// </summary>
    [CollectionDataContract(Name = "WorkerQualifications", Namespace = "")]
    public class WorkerQualifications : List<WorkerQualification>
    {
        /// <summary>
        /// The serializer builds the collection by creating an empty list through this
        /// parameterless constructor and then adding each deserialized item.
        /// </summary>
        public WorkerQualifications() { }
    }
    #endregion

    #region ContactPermission
    /// <summary>
    /// Holds one constituent's answer for one contact permission type, plus audit fields. No
    /// DataMember sets Order, so the serializer writes and expects members alphabetically rather
    /// than in declaration order: Answer precedes Constituent, and EditIndicator precedes Id. When
    /// editing or hand-building XML, keep that order in mind, because out-of-order elements may not
    /// be read.
    /// </summary>
    [DataContract(Name = "ContactPermission", Namespace = "")]
    public class ContactPermission
    {
        [DataMember]
        [Documentation(Required = false)]
        public string Answer { get; set; }

        /// <summary>
        /// This and the two audit fields below it are nullable, so a new object can be posted
        /// without them. Their Documentation marks them as auto-assigned on POST and fixed on PUT.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public Entity Constituent { get; set; }

        /// <summary>
        /// Nullable so a POST can leave it out. The Documentation makes it required only for PUT.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true,
            NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public DateTime? LastAskedDateTime { get; set; }

        /// <summary>
        /// A plain bool, so it reads as false when the element is absent. IsReadOnly flags it in
        /// the metadata as output rather than input.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, IsReadOnly = true)]
        public bool ShouldAsk { get; set; }

        /// <summary>
        /// Required for PUT even though it is auto-assigned on both verbs. A client sending a PUT
        /// must therefore echo back the value it received.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true,
            NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false,
            NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [DataMember]
        [Documentation(Required = true,
            FKTable = "TR_CONTACT_PERM_TYPE", FKColumn = "id",
            FKResourceName = "ContactPermissionTypes")]
        public ContactPermissionTypeSummary Type { get; set; }

        /// <summary>
        /// Non-nullable, so an omitted element leaves it false instead of null.
        /// </summary>
        [DataMember]
        [Documentation(Required = false,
            NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public bool EditIndicator { get; set; }

    }

    [CollectionDataContract(Namespace = "")]
    public class ContactPermissions : List<ContactPermission>
    {
        public ContactPermissions() { }
    }
    #endregion

    #region Attendance
    /// <summary>
    /// Records one attendance record for a constituent. It carries three head counts by admission
    /// category and optional links to an order, ticket, membership, membership level, performance,
    /// scan area and recipient.
    /// </summary>
    [DataContract(Name = "Attendance", Namespace = "")]
    public class Attendance
    {
        /// <summary>
        /// This count and the two below are plain ints, so an absent element deserializes as 0 and
        /// they can never be null. The DataMember is not IsRequired, so the serializer itself does
        /// not reject a missing count. Required here lives only in the Documentation metadata.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int AdmissionAdult { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public int AdmissionChild { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public int AdmissionOther { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public DateTime? AttendDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? CompositeId { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// The 30-character limit is declared only as metadata. This auto-property stores any
        /// string length unchecked, and ScanSource behaves the same way.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string Device { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true,
            NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true,
            NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false,
            NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public MembershipLevelSummary MembershipLevel { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? OrderId { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string ScanSource { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? TicketId { get; set; }

        [DataMember]
        [Documentation(Required = false,
            FKTable = "TR_NSCAN_ACCESS_AREAS", FKColumn = "id",
            FKResourceName = "NscanAccessAreas")]
        public NScanAccessAreaSummary Area { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? MembershipId { get; set; }

        /// <summary>
        /// The only required reference in this class. It is typed as Entity, while Recipient below
        /// uses ConstituentDisplaySummary.
        /// </summary>
        [DataMember]
        [Documentation(Required = true,
            FKTable = "T_CUSTOMER", FKColumn = "customer_no",
            FKResourceName = "Constituents")]
        public Entity Constituent { get; set; }

        [DataMember]
        [Documentation(Required = false,
            FKTable = "T_PERF", FKColumn = "perf_no",
            FKResourceName = "Performances")]
        public PerformanceSummary Performance { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public ConstituentDisplaySummary Recipient { get; set; }

    }

    [CollectionDataContract(Name = "Attendances", Namespace = "")]
    public class Attendances : List<Attendance>
    {
        public Attendances() { }
    }
    #endregion Attendance

    #region Asset
    /// <summary>
    /// Describes an item a constituent holds, with acquisition and sale dates, an estimated value,
    /// free-text notes and an asset type reference.
    /// </summary>
    [DataContract(Name = "Asset", Namespace = "")]
    public class Asset
    {
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? AcquisitionDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true,
            NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// A non-nullable decimal, so a missing value arrives as 0m and cannot be told apart from
        /// an explicit zero.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public decimal EstimatedValue { get; set; }

        /// <summary>
        /// Unlike every other member of Asset, this one has no Documentation attribute. It is still
        /// serialized, and a missing element reads as false.
        /// </summary>
        [DataMember]
        public bool EditIndicator { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true,
            NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false,
            NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public string Notes { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public DateTime? SaleDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false,
            FKTable = "TR_ASSET", FKColumn = "id",
            FKResourceName = "AssetTypes")]
        public AssetTypeSummary AssetType { get; set; }

        /// <summary>
        /// Required, and typed as Entity with foreign-key metadata pointing at
        /// T_CUSTOMER.customer_no.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no",
            FKResourceName = "Constituents")]
        public Entity Constituent { get; set; }
    }

    [CollectionDataContract(Name = "Assets", Namespace = "")]
    public class Assets : List<Asset>
    {
        public Assets() { }
    }
    #endregion Asset

    #region Philanthropy
    /// <summary>
    /// Records a gift a constituent made elsewhere. The recipient can be recorded as free text in
    /// DonatedTo or as a constituent reference in DonatedToConstituent. Amount, date, activity and
    /// type are stored alongside.
    /// </summary>
    [DataContract(Name = "PhilanthropyEntry", Namespace = "")]
    public class PhilanthropyEntry
    {
        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string Activity { get; set; }

        /// <summary>
        /// Nullable, unlike Asset.EstimatedValue, so an unknown amount stays null rather than
        /// becoming 0.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public decimal? Amount { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true,
            NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 50)]
        public string DonatedTo { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public DateTime? DonationDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true,
            NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false,
            NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [DataMember]
        [Documentation(Required = true,
            FKTable = "T_CUSTOMER", FKColumn = "customer_no",
            FKResourceName = "Constituents")]
        public ConstituentDisplaySummary Constituent { get; set; }

        /// <summary>
        /// Points at the same T_CUSTOMER key as Constituent above. Both members share one type, so
        /// the member name alone tells donor and recipient apart.
        /// </summary>
        [DataMember]
        [Documentation(Required = false,
            FKTable = "T_CUSTOMER", FKColumn = "customer_no",
            FKResourceName = "Constituents")]
        public ConstituentDisplaySummary DonatedToConstituent { get; set; }

        [DataMember]
        [Documentation(Required = false,
            FKTable = "TR_PHILANTHROPY", FKColumn = "id",
            FKResourceName = "PhilanthropyTypes")]
        public PhilanthropyTypeSummary PhilanthropyType { get; set; }
    }

    /// <summary>
    /// The collection element is named Philanthropy, while each item keeps the contract name
    /// PhilanthropyEntry. A payload of two gifts therefore holds two PhilanthropyEntry elements
    /// inside one Philanthropy element.
    /// </summary>
    [CollectionDataContract(Name = "Philanthropy", Namespace = "")]
    public class Philanthropy : List<PhilanthropyEntry>
    {
        public Philanthropy() { }
    }
    #endregion Philanthropy

    #region Cumulative Giving Receipt
    /// <summary>
    /// Summarises a constituent's contributions over a period into one receipt. It holds a total
    /// amount, optional start, end and year values, a fund text and delivery details: email
    /// address, PDF flag and sent date.
    /// </summary>
    [DataContract(Name = "CumulativeGivingReceipt", Namespace = "")]
    public class CumulativeGivingReceipt
    {
        /// <summary>
        /// Nullable even though documented as required, so an omitted element deserializes as null
        /// rather than false.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool? AttachPdf { get; set; }

        /// <summary>
        /// A non-nullable Decimal, so an absent total reads as 0.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public Decimal ContributionTotalAmount { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public DateTime? DateSent { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 80)]
        public string EmailAddress { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public DateTime? EndDateTime { get; set; }

        /// <summary>
        /// A single string of up to 2000 characters, per the metadata. The class does not split or
        /// parse it.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 2000)]
        public string Funds { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true,
            NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false,
            NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// A plain int marked required. If the element is missing it deserializes as 0 instead of
        /// failing.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int SessionId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public DateTime? StartDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? TaxReceiptId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? Year { get; set; }

        [DataMember]
        [Documentation(Required = true,
            FKTable = "TR_CONTROL_GROUP", FKColumn = "id",
            FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }

        [DataMember]
        [Documentation(Required = true,
            FKTable = "T_CUSTOMER", FKColumn = "customer_no",
            FKResourceName = "Constituents")]
        public ConstituentDisplaySummary Constituent { get; set; }

        /// <summary>
        /// Required, typed as Entity, with foreign-key metadata on T_FORMAT_INFO.id exposed as the
        /// Formats resource.
        /// </summary>
        [DataMember]
        [Documentation(Required = true,
            FKTable = "T_FORMAT_INFO", FKColumn = "id",
            FKResourceName = "Formats")]
        public Entity Format { get; set; }
    }
    #endregion
}
