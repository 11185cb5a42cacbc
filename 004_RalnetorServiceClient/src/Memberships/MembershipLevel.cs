/*
 * Defines the wire shape of a membership level as exchanged with the service, plus a list type
 * that carries several of them. Every property is a DataMember, so DataContractSerializer reads
 * and writes it by property name; with no Order set, members are emitted in alphabetical order,
 * not in the order declared here. Documentation attributes attach metadata to each field: required
 * flags, maximum lengths, POST/PUT notes, and, for child objects, the foreign-key table, column
 * and resource name. Child objects are summary types taken from other namespaces rather than full
 * nested records.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Memberships
{
    /// <summary>
    /// The contract name is fixed to MembershipLevelV16 with an empty namespace, so the serialized
    /// element name stays the same if the class is renamed, and both ends must use this exact name.
    /// </summary>
    [DataContract(Name = "MembershipLevelV16", Namespace = "")]
    public class MembershipLevelV16
    {
        [DataMember]
        [Documentation(Required = true)]
        public bool AllowUpgrade { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public decimal AnnualAmount { get; set; }

        [DataMember]
        [Documentation(Required=false,MaxLength=8000)]
        public string ConfirmationText { get; set; }

        /// <summary>
        /// According to their Documentation notes, the three Created* audit fields are assigned by
        /// the service on POST and cannot be changed on PUT. They are nullable, so a new level can
        /// leave them unset.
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
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public int Duration { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool IsDurationInDays { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public decimal EndAmount { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool IsEndOfMonthEnd { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public decimal FairMarketValueAmount { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool IsFixedAmount { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? FixedDay { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool IsFixedEndDate { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? FixedMinimumMonths { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? FixedMonth { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? GraceMonths { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool IsRetroactiveGrace { get; set; }

        /// <summary>
        /// Documented as not required on POST but required on PUT, so an update must carry the Id
        /// of an existing level. Because it is nullable, it can be left out when creating.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? LapsedMonths { get; set; }

        /// <summary>
        /// Documented as required on PUT and auto-assigned on both POST and PUT. Unlike
        /// CreatedDateTime, it must be present in an update.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public decimal MinimumPaymentAmount { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? MultipleNameCount { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool IsMultipleNamesRequired { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool IsPerpetual { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? PerpetualRecordMonths { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? PledgeCancelMonths { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? PledgeWarningMonths { get; set; }

        /// <summary>
        /// Maximum lengths differ across the description fields: 100 characters here, 30 for
        /// Description and 10 for ShortDescription. Nothing in this class trims or checks these
        /// lengths.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 100)]
        public string PublishDescription { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? ReacquistionMonths { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool HasLimitedReacquistion { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? RenewalMonths { get; set; }

        [DataMember]
        [Documentation(Required = true, MaxLength = 10)]
        public string ShortDescription { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public decimal StartAmount { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public int TrendRank { get; set; }

        #region Child Objects

        /// <summary>
        /// Each child is a summary object whose Documentation names the table, the id column and
        /// the resource that lists valid values. MembershipLevelCategory and MembershipOrganization
        /// are marked required; ConstituencyType and both bill schedules are optional.
        /// </summary>
        [DataMember]
        [Documentation(Required = true,FKTable = "TR_MEMB_LEVEL_CATEGORY",FKColumn = "id", FKResourceName = "MembLevelCategories")]
        public MembershipLevelCategorySummary MembershipLevelCategory { get; set; }

        [DataMember]
        [Documentation(Required = false, FKTable = "TR_CONSTITUENCY", FKColumn = "id", FKResourceName = "Constituencies")]
        public ConstituencyTypeSummary ConstituencyType { get; set; }

        /// <summary>
        /// Shares its foreign-key target with RenewBillSchedule. The two are independent references
        /// and may point at different schedules.
        /// </summary>
        [DataMember]
        [Documentation(Required = false,FKTable = "TR_BILLING_SCHEDULE",FKColumn = "id", FKResourceName = "BillingSchedules")]
        public BillingScheduleSummary NewBillSchedule { get; set; }

        [DataMember]
        [Documentation(Required = true,FKTable = "T_MEMBERSHIP_ORGANIZATION",FKColumn = "id", FKResourceName = "MembershipOrganizations")]
        public EntitySummary MembershipOrganization { get; set; }

        [DataMember]
        [Documentation(Required = false, FKTable = "TR_BILLING_SCHEDULE", FKColumn = "id", FKResourceName = "BillingSchedules")]
        public BillingScheduleSummary RenewBillSchedule { get; set; }

        #endregion
    }

    /// <summary>
    /// Serializes as a collection element named MembershipLevelV16s whose items follow the
    /// MembershipLevelV16 contract. It adds no members to List&lt;T&gt;.
    /// </summary>
    [CollectionDataContract(Name = "MembershipLevelV16s", Namespace = "")]
    public class MembershipLevelV16s : List<MembershipLevelV16>
    {

    }

   

}
