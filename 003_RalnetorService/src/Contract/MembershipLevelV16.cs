/*
 * Data contract for a membership level: its amount range, term length, grace, renewal and pledge
 * rules, and summary links to its category, constituency, billing schedules and organization.
 * Documentation attributes give each property a required flag, a length cap or a foreign-key
 * target. The audit fields are auto-assigned on create, and the created fields and Id cannot be
 * changed on update. Nullable ints mark settings that may be absent, while plain bools and
 * decimals always carry a value and default to false or 0.
 */
using Ralnetor.ObjectLoading.Metadata;
using System;
using System.ComponentModel;

#region

using Ralnetor.Schema;

#endregion

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Schema name: T_MEMB_LEVEL
    /// </summary>
    public class MembershipLevelV16
    {
        [Documentation(Required = true)]
        public bool AllowUpgrade
        {
            get;
            set;
        }

        /// <summary>
        /// A required plain decimal, so an unset value is 0, not null.
        /// </summary>
        [Documentation(Required = true)]
        public decimal AnnualAmount
        {
            get;
            set;
        }

        /// <summary>
        /// The largest length cap in this contract, at 8000 characters, against 30 for Description.
        /// </summary>
        [Documentation(Required = false, MaxLength = 8000)]
        public string ConfirmationText
        {
            get;
            set;
        }

        /// <summary>
        /// The three created fields share these settings: assigned on POST and fixed on PUT.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime
        {
            get;
            set;
        }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation
        {
            get;
            set;
        }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy
        {
            get;
            set;
        }

        [Documentation(Required = true, MaxLength = 30)]
        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// Read together with IsDurationInDays: a value of 30 means 30 days only when that flag is
        /// true.
        /// </summary>
        [Documentation(Required = true)]
        public int Duration
        {
            get;
            set;
        }

        [Documentation(Required = true)]
        public bool IsDurationInDays
        {
            get;
            set;
        }

        /// <summary>
        /// A required decimal named as the partner of StartAmount. Both are plain decimals, so an
        /// unset value is 0.
        /// </summary>
        [Documentation(Required = true)]
        public decimal EndAmount
        {
            get;
            set;
        }

        [Documentation(Required = true)]
        public bool IsEndOfMonthEnd
        {
            get;
            set;
        }

        [Documentation(Required = true)]
        public decimal FairMarketValueAmount
        {
            get;
            set;
        }

        [Documentation(Required = true)]
        public bool IsFixedAmount
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so null means no day was set. IsFixedEndDate is a separate required flag.
        /// </summary>
        [Documentation(Required = false)]
        public int? FixedDay
        {
            get;
            set;
        }

        [Documentation(Required = true)]
        public bool IsFixedEndDate
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable month count, so null (not set) is different from 0 months.
        /// </summary>
        [Documentation(Required = false)]
        public int? FixedMinimumMonths
        {
            get;
            set;
        }

        [Documentation(Required = false)]
        public int? FixedMonth
        {
            get;
            set;
        }

        /// <summary>
        /// Like the other month counts here, nullable, so a missing value stays null rather than 0.
        /// </summary>
        [Documentation(Required = false)]
        public int? GraceMonths
        {
            get;
            set;
        }

        /// <summary>
        /// A required flag kept apart from GraceMonths, so it has a value even when the month count
        /// is null.
        /// </summary>
        [Documentation(Required = true)]
        public bool IsRetroactiveGrace
        {
            get;
            set;
        }

        /// <summary>
        /// Not required on POST, where it is assigned. PUT must send it but cannot change it.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id
        {
            get;
            set;
        }

        [Documentation(Required = true)]
        public bool Inactive
        {
            get;
            set;
        }

        [Documentation(Required = false)]
        public int? LapsedMonths
        {
            get;
            set;
        }

        /// <summary>
        /// Required on PUT yet auto-assigned, so an update must still send it even though the
        /// server sets the new value.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime
        {
            get;
            set;
        }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy
        {
            get;
            set;
        }

        [Documentation(Required = true)]
        public decimal MinimumPaymentAmount
        {
            get;
            set;
        }

        /// <summary>
        /// A nullable count paired in name with the required flag IsMultipleNamesRequired.
        /// </summary>
        [Documentation(Required = false)]
        public int? MultipleNameCount
        {
            get;
            set;
        }

        [Documentation(Required = true)]
        public bool IsMultipleNamesRequired
        {
            get;
            set;
        }

        [Documentation(Required = true)]
        public bool IsPerpetual
        {
            get;
            set;
        }

        /// <summary>
        /// A nullable month count next to the required IsPerpetual flag.
        /// </summary>
        [Documentation(Required = false)]
        public int? PerpetualRecordMonths
        {
            get;
            set;
        }

        [Documentation(Required = false)]
        public int? PledgeCancelMonths
        {
            get;
            set;
        }

        /// <summary>
        /// PledgeWarningMonths and PledgeCancelMonths are both nullable, so either can be left
        /// unset.
        /// </summary>
        [Documentation(Required = false)]
        public int? PledgeWarningMonths
        {
            get;
            set;
        }

        [Documentation(Required = false, MaxLength = 100)]
        public string PublishDescription
        {
            get;
            set;
        }

        [Documentation(Required = false)]
        public int? ReacquistionMonths
        {
            get;
            set;
        }

        /// <summary>
        /// A required flag paired in name with the nullable ReacquistionMonths.
        /// </summary>
        [Documentation(Required = true)]
        public bool HasLimitedReacquistion
        {
            get;
            set;
        }

        [Documentation(Required = false)]
        public int? RenewalMonths
        {
            get;
            set;
        }

        /// <summary>
        /// At most 10 characters, against 30 for Description and 100 for PublishDescription.
        /// </summary>
        [Documentation(Required = true, MaxLength = 10)]
        public string ShortDescription
        {
            get;
            set;
        }

        [Documentation(Required = true)]
        public decimal StartAmount
        {
            get;
            set;
        }

        /// <summary>
        /// A required plain int, so an unset rank is 0.
        /// </summary>
        [Documentation(Required = true)]
        public int TrendRank
        {
            get;
            set;
        }

        //Relationships

        [Documentation(Required = true, FKTable = "TR_MEMB_LEVEL_CATEGORY",
            FKColumn = "id", FKResourceName = "MembLevelCategories")]
        public MembershipLevelCategorySummary MembershipLevelCategory
        {
            get;
            set;
        }

        /// <summary>
        /// Optional link held as a summary object. Its FK metadata names TR_CONSTITUENCY.id.
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_CONSTITUENCY",
            FKColumn = "id", FKResourceName = "Constituencies")]
        public ConstituencyTypeSummary ConstituencyType
        {
            get;
            set;
        }

        /// <summary>
        /// The new and renew billing schedules both point at TR_BILLING_SCHEDULE.id, so one
        /// schedule can fill both.
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_BILLING_SCHEDULE",
            FKColumn = "id", FKResourceName = "BillingSchedules")]
        public BillingScheduleSummary NewBillSchedule
        {
            get;
            set;
        }

        /// <summary>
        /// Required link to the organization, typed as a general EntitySummary rather than a
        /// dedicated summary type.
        /// </summary>
        [Documentation(Required = true, FKTable = "T_MEMBERSHIP_ORGANIZATION",
            FKColumn = "id", FKResourceName = "MembershipOrganizations")]
        public EntitySummary MembershipOrganization
        {
            get;
            set;
        }

        [Documentation(Required = false, FKTable = "TR_BILLING_SCHEDULE",
            FKColumn = "id", FKResourceName = "BillingSchedules")]
        public BillingScheduleSummary RenewBillSchedule
        {
            get;
            set;
        }
    }
}
