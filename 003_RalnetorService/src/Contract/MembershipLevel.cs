/*
 * MembershipLevel is a data shape for one membership level, annotated with Documentation
 * attributes giving required flags, length limits and foreign key targets. Code,
 * MembershipOrganization, Inactive and ExpiresEndOfMonth are marked Required = true. The
 * organization, constituency type and category are carried as objects. The cycle settings such as
 * Expiry, Renewal, Suspend and Reinstate are nullable ints.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class MembershipLevel
    {
        /// <summary>
        /// Id is a non-nullable int even though the attribute marks it auto-assigned on POST, so a
        /// POST body that omits it still holds 0.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int Id { get; set; }

        /// <summary>
        /// Code is required and limited to 3 characters.
        /// </summary>
        [Documentation(Required = true, MaxLength = 3)]
        public string Code { get; set; }

        [Documentation(Required = true, FKTable = "T_MEMB_ORG", FKColumn = "memb_org_no", FKResourceName = "MembershipOrganizations")]
        public MembershipOrganizationSummary MembershipOrganization { get; set; }

        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }

        [Documentation(Required = false)]
        public int? Rank { get; set; }

        /// <summary>
        /// StartAmount and EndAmount are independent nullable decimals; nothing in this class
        /// checks that StartAmount is not above EndAmount.
        /// </summary>
        [Documentation(Required = false)]
        public decimal? StartAmount { get; set; }

        [Documentation(Required = false)]
        public decimal? EndAmount { get; set; }

        /// <summary>
        /// EditIndicator has no Documentation attribute and, unlike in Plan or Contribution, is a
        /// non-nullable bool that defaults to false.
        /// </summary>
        public bool EditIndicator { get; set; }

        /// <summary>
        /// Initiation is a string, while the neighbouring settings Expiry, Renewal, LapseSuspended,
        /// Reinstate, Cancel and Suspend are nullable ints.
        /// </summary>
        [Documentation(Required = false)]
        public string Initiation { get; set; }

        [Documentation(Required = false)]
        public int? Expiry { get; set; }

        [Documentation(Required = false)]
        public int? Renewal { get; set; }

        [Documentation(Required = false)]
        public int? LapseSuspended { get; set; }

        [Documentation(Required = false)]
        public int? Reinstate { get; set; }

        [Documentation(Required = false)]
        public decimal? GoodsAndServicesValue { get; set; }

        [Documentation(Required = false)]
        public int? NumberOfIssues { get; set; }

        [Documentation(Required = false)]
        public decimal? MinimumPaymentAmount { get; set; }

        [Documentation(Required = false)]
        public int? Cancel { get; set; }

        /// <summary>
        /// ConstituencyType and Category hold full objects rather than summary types, each keyed to
        /// its reference table by id.
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_CONSTITUENCY", FKColumn = "id", FKResourceName = "ConstituencyTypes")]
        public ConstituencyType ConstituencyType { get; set; }

        /// <summary>
        /// Inactive is required and non-nullable, so an omitted value cannot be told apart from
        /// false.
        /// </summary>
        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        [Documentation(Required = false, FKTable = "TR_MEMB_LEVEL_CATEGORY", FKColumn = "id", FKResourceName = "MembershipLevelCategories")]
        public MembershipLevelCategory Category { get; set; }

        [Documentation(Required = false)]
        public int? Suspend { get; set; }

        [Documentation(Required = false)]
        public DateTime? StartDateTime { get; set; }

        /// <summary>
        /// ExpiresEndOfMonth is required and held as a string.
        /// </summary>
        [Documentation(Required = true)]
        public string ExpiresEndOfMonth { get; set; }

        /// <summary>
        /// The created fields are auto-assigned on POST and non-updatable on PUT; UpdatedDateTime
        /// below is required on PUT and auto-assigned on both verbs.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
