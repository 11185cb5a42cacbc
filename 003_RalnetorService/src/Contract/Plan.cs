/*
 * Plan is a data shape for one plan record. Most of its properties carry Documentation attributes
 * giving required flags and foreign key targets. Campaign, ContributionDesignation, Constituent,
 * Probability, Status, Type and OriginalSource are marked Required = true. HasSteps, HasOpenSteps,
 * CustomDataItems, EditIndicator, PlanAssociates and the trailing worker and step properties have
 * no attribute.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class Plan
    {
        [Documentation(Required = false)]
        public decimal? AskAmount { get; set; }

        /// <summary>
        /// Campaign is required and carried as a CampaignSummary keyed by T_CAMPAIGN.campaign_no.
        /// </summary>
        [Documentation(Required = true, FKTable = "T_CAMPAIGN", FKColumn = "campaign_no", FKResourceName = "Campaigns")]
        public CampaignSummary Campaign { get; set; }

        [Documentation(Required = false)]
        public DateTime? CompleteByDateTime { get; set; }

        [Documentation(Required = false)]
        public decimal? ContributionAmount { get; set; }

        /// <summary>
        /// ContributionDesignation here is a summary object keyed by TR_CONT_DESIGNATION.id,
        /// whereas Contribution stores the designation as a bare short.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONT_DESIGNATION", FKColumn = "id", FKResourceName = "ContributionDesignations")]
        public ContributionDesignationSummary ContributionDesignation { get; set; }

        /// <summary>
        /// HasSteps and HasOpenSteps are nullable flags without attributes, so they carry no
        /// required or updatability markers.
        /// </summary>
        public bool? HasSteps { get; set; }

        public bool? HasOpenSteps { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// CustomDataItems holds the plan's custom data in one list; PortfolioPlan instead carries
        /// two PortfolioCustomDataItems lists.
        /// </summary>
        public CustomDataItems CustomDataItems { get; set; }

        public bool? EditIndicator { get; set; }
         
        [Documentation(Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public ConstituentDisplaySummary Constituent { get; set; }
        
        [Documentation(Required = false, FKTable = "T_FUND", FKColumn = "fund_no", FKResourceName = "Funds")]
        public FundSummary Fund { get; set; }

        [Documentation(Required = false)]
        public decimal? GoalAmount { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [Documentation(Required = false)]
        public string Notes { get; set; }

        [Documentation(Required = false, FKTable = "TR_PLAN_PRIORITY", FKColumn = "id", FKResourceName = "PlanPriorities")]
        public PlanPrioritySummary Priority { get; set; }

        /// <summary>
        /// Probability is marked required yet nullable, so a missing value arrives as null rather
        /// than 0.
        /// </summary>
        [Documentation(Required = true)]
        public decimal? Probability { get; set; }

        [Documentation(Required = false)]
        public decimal? RecordedAmount { get; set; }

        /// <summary>
        /// Id carries the same markers as the other contracts' Id properties: auto-assigned on
        /// POST, required and non-updatable on PUT.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// PlanAssociates is a plain string here, distinct from the PlanAssociates list type that
        /// holds PlanAssociate pairs.
        /// </summary>
        public string PlanAssociates { get; set; }

        [Documentation(Required = false)]
        public DateTime? StartDateTime { get; set; }

        [Documentation(Required = true, FKTable = "TR_PLAN_STATUS", FKColumn = "id", FKResourceName = "PlanStatuses")]
        public PlanStatusSummary Status { get; set; }

        [Documentation(Required = true, FKTable = "TR_PLAN_TYPE", FKColumn = "id", FKResourceName = "PlanTypes")]
        public PlanTypeSummary Type { get; set; }

        [Documentation(Required = true, FKTable = "TR_PLAN_SOURCE", FKColumn = "id", FKResourceName = "PlanSources")]
        public PlanSourceSummary OriginalSource { get; set; }

        /// <summary>
        /// PrimaryWorker through LastWorkerDisplayName mirror the matching properties at the end of
        /// PortfolioPlan and carry no Documentation attributes.
        /// </summary>
        public ConstituentShortDisplayNameSummary PrimaryWorker { get; set; }

        public StepTypeSummary LastStepType { get; set; }

        public DateTime? LastStepDate { get; set; }

        public StepTypeSummary NextStepType { get; set; }

        public DateTime? NextStepDate { get; set; }

        public string LastWorkerDisplayName { get; set; }
    }
}
