/*
 * Holds the configuration of a contribution import set. It covers the import file path and an
 * optional format file, plus required references such as batch type, default constituent type and
 * default original source. It also holds a required three-character default country code and
 * optional references such as fund, campaign, designation, payment method and billing schedule.
 * Most references are summary objects, while Worker is a plain Entity keyed to a customer table.
 * Audit fields use dedicated argument-less documentation attributes instead of Documentation with
 * explicit notes. A summary with only Id and Description, and List subclasses, complete the
 * contract.
 */
namespace Ralnetor.Service.Contract
{
    using System;

    public class ContributionImportSet
    {
        [Documentation(Required = false)]
        public KeywordSummary AccountMatchKeyword { get; set; }
        /// <summary>
        /// AcknowledgmentLetterMode, ContributionPayMode, CrediteeMode and ImportRefNoLocation are
        /// bare integers whose values the contract does not define. Of these, only
        /// ContributionPayMode is required and non-nullable.
        /// </summary>
        [Documentation(Required = false)]
        public int? AcknowledgmentLetterMode { get; set; }
        [Documentation(Required = true)]
        public BatchTypeSummary BatchType { get; set; }
        [Documentation(Required = false)]
        public BillingScheduleSummary BillingSchedule { get; set; }
        [Documentation(Required = false)]
        public BillingTypeSummary BillingType { get; set; }
        [Documentation(Required = false)]
        public CampaignSummary Campaign { get; set; }
        [Documentation(Required = false)]
        public SalesChannelSummary SalesChannel { get; set; }
        [Documentation(Required = false)]
        public DateTime? ContributionDateTime { get; set; }
        [Documentation(Required = true)]
        public int ContributionPayMode { get; set; }
        /// <summary>
        /// These attributes take no arguments, so whatever they record comes from their own
        /// definitions.
        /// </summary>
        [CreatedDateTimeDocumentation()]
        public DateTime? CreatedDateTime { get; set; }
        [CreateLocationDocumentation()]
        public string CreateLocation { get; set; }
        [Documentation(Required = true)]
        public bool CreatePotentialDuplicate { get; set; }
        [CreatedByDocumentation()]
        public string CreatedBy { get; set; }
        [Documentation(Required = false)]
        public int? CrediteeMode { get; set; }
        [Documentation(Required = false)]
        public CrediteeTypeSummary CrediteeType { get; set; }
        /// <summary>
        /// The three-character limit matches Country.ShortDesc, the column the description ties
        /// this code to.
        /// </summary>
        [Documentation(Required = true, MaxLength = 3, Description = "Three character country code from TR_COUNTRY.short_desc used as the default country when not provided in import data.")]
        public string DefaultCountryCode { get; set; }
        [Documentation(Required = true)]
        public ConstituentTypeSummary DefaultConstituentType { get; set; }
        [Documentation(Required = false)]
        public ConstituentTypeSummary DefaultHouseholdConstituentType { get; set; }
        [Documentation(Required = true)]
        public OriginalSourceSummary DefaultOriginalSource { get; set; }
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }
        [Documentation(Required = false)]
        public ContributionDesignationSummary Designation { get; set; }
        /// <summary>
        /// FilePath is required and FormatFile is optional, and both are capped at 1028 characters.
        /// </summary>
        [Documentation(Required = true, MaxLength = 1028)]
        public string FilePath { get; set; }
        [Documentation(Required = false, MaxLength = 1028)]
        public string FormatFile { get; set; }
        [Documentation(Required = false)]
        public FundSummary Fund { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        [Documentation(Required = false)]
        public int? ImportRefNoLocation { get; set; }
        [Documentation(Required = true)]
        public bool Inactive { get; set; }
        [UpdatedDateTimeDocumentation()]
        public DateTime? UpdatedDateTime { get; set; }
        [UpdatedByDocumentation()]
        public string UpdatedBy { get; set; }
        [Documentation(Required = false)]
        public PaymentMethodSummary PaymentMethod { get; set; }
        [Documentation(Required = false)]
        public SourceSummary Source { get; set; }
        /// <summary>
        /// This flag and the two that follow are required plain bools, so leaving one unassigned
        /// reads as false.
        /// </summary>
        [Documentation(Required = true)]
        public bool StripPhoneFormatting { get; set; }
        [Documentation(Required = true)]
        public bool TransactAsHousehold { get; set; }
        [Documentation(Required = true)]
        public bool TransactAsHouseholdCreditee { get; set; }
        /// <summary>
        /// Worker is the only reference in this class with foreign-key metadata, naming
        /// T_CUSTOMER.customer_no and the Customers resource.
        /// </summary>
        [Documentation(Required = false, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Customers")]
        public Entity Worker { get; set; }

    }

    public class ContributionImportSets : System.Collections.Generic.List<ContributionImportSet>
    {
    }

    public class ContributionImportSetSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }

    }

    public class ContributionImportSetSummaries : System.Collections.Generic.List<ContributionImportSetSummary>
    {
    }
}
