/*
 * Contribution is a data shape for one contribution record with no behavior, since every member is
 * an auto-property. Each property except EditIndicator carries a Documentation attribute. Its
 * arguments set per-property rules: whether the property is required on POST or PUT, a maximum
 * length, or a foreign key table, column and resource name. Campaign, Channel, Initiator,
 * Constituent, Fund, Plan and MediaType are held as summary objects, while the other references
 * are plain nullable ids.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class Contribution
    {

        /// <summary>
        /// Id is nullable, so a POST body can omit it; the attribute marks it as required for PUT,
        /// auto-assigned on POST and non-updatable on PUT.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [Documentation(Required = false)]
        public int? AccountId { get; set; }

        [Documentation(Required = false)]
        public int? AppealId { get; set; }

        /// <summary>
        /// BatchId stays a plain int even though its attribute names a foreign key into
        /// T_BATCH.batch_no exposed as the Batches resource; Campaign below carries the same kind
        /// of key as a summary object instead.
        /// </summary>
        [Documentation(Required = false, FKTable = "T_BATCH", FKColumn = "batch_no", FKResourceName = "Batches")]
        public int? BatchId { get; set; }

        [Documentation(Required = false, MaxLength = 30)]
        public string BillingAccount { get; set; }

        [Documentation(Required = false)]
        public int? BillingTypeId { get; set; }

        [Documentation(Required = false)]
        public short? BusinessUnitId { get; set; }

        [Documentation(Required = false, FKTable = "T_CAMPAIGN", FKColumn = "campaign_no", FKResourceName = "Campaigns")]
        public CampaignSummary Campaign { get; set; }
        
        [Documentation(Required = false)]
        public string Cancel { get; set; }

        [Documentation(Required = false, FKTable = "TR_SALES_CHANNEL", FKColumn = "id", FKResourceName = "SalesChannels")]
        public SalesChannelSummary Channel { get; set; }

        /// <summary>
        /// ContributionAmount and ReceivedAmount are non-nullable decimals, so when never set they
        /// read as 0 rather than null, and an omitted amount cannot be told apart from an explicit
        /// zero.
        /// </summary>
        [Documentation(Required = false)]
        public decimal ContributionAmount { get; set; }

        /// <summary>
        /// ContributionDesignation is a bare short here, not a summary object, and its attribute
        /// names no foreign key.
        /// </summary>
        [Documentation(Required = false)]
        public short ContributionDesignation { get; set; }

        [Documentation(Required = false)]
        public DateTime? ContributionDateTime { get; set; }

        [Documentation(Required = false)]
        public string Type { get; set; }

        /// <summary>
        /// CreatedDateTime, CreateLocation and CreatedBy are marked not required on either verb,
        /// auto-assigned on POST and non-updatable on PUT.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Custom0 through Custom9 are ten free-form string slots, each limited to 255 characters
        /// by its attribute.
        /// </summary>
        [Documentation(Required = false, MaxLength = 255)]
        public string Custom0 { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string Custom1 { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string Custom2 { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string Custom3 { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string Custom4 { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string Custom5 { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string Custom6 { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string Custom7 { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string Custom8 { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string Custom9 { get; set; }

        [Documentation(Required = false, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public ConstituentDisplaySummary Initiator { get; set; }

        /// <summary>
        /// Constituent is the only property in this class marked Required = true; Initiator points
        /// at the same T_CUSTOMER.customer_no key but is optional.
        /// </summary>
        [Documentation(Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public ConstituentDisplaySummary Constituent { get; set; }

        [Documentation(Required = false, FKTable = "T_FUND", FKColumn = "fund_no", FKResourceName = "Funds" )]
        public FundSummary Fund { get; set; }
        
        [Documentation(Required = false, FKTable = "T_PLAN", FKColumn = "plan_no", FKResourceName = "Plans")]
        public PlanSummary Plan { get; set; }

        [Documentation(Required = false)]
        public DateTime? KindGiftTransferDateTime { get; set; }

        [Documentation(Required = false, MaxLength = 50)]
        public string KindGiftDescription { get; set; }

        /// <summary>
        /// UpdatedDateTime is required on PUT yet noted as auto-assigned on both verbs; UpdatedBy
        /// beside it is required on neither.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [Documentation(Required = false)]
        public string MatchIndicator { get; set; }

        [Documentation(Required = false)]
        public int? MatchingContributionId { get; set; }

        [Documentation(Required = false, FKTable = "TR_MEDIA_TYPE", FKColumn = "id", FKResourceName="MediaTypes" )]
        public MediaTypeSummary MediaType { get; set; }

        /// <summary>
        /// MirrorLock is a non-nullable int, so an unset value reads as 0.
        /// </summary>
        [Documentation(Required = false)]
        public int MirrorLock { get; set; }
                
        [Documentation(Required = false, MaxLength = 255)]
        public string Notes { get; set; }

        [Documentation(Required = false)]
        public DateTime? PaymentEndDateTime { get; set; }

        [Documentation(Required = false)]
        public int? PledgeStatusId { get; set; }

        [Documentation(Required = false)]
        public DateTime? PaymentStartDateTime { get; set; }

        [Documentation(Required = false)]
        public decimal ReceivedAmount { get; set; }

        [Documentation(Required = false, MaxLength = 8)]
        public string Solicitor { get; set; }

        [Documentation(Required = false)]
        public int? SourceId { get; set; }

        /// <summary>
        /// EditIndicator is the only property of the class with no Documentation attribute.
        /// </summary>
        public bool? EditIndicator { get; set; }
    }
}
