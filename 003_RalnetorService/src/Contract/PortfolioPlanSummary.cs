/*
 * Summary view of a portfolio plan: its last and next steps with their dates, its money amounts,
 * links to campaign, fund, designation and constituent, its status and type, and audit fields.
 * Every scalar property is nullable, so each value may be absent. No member carries a
 * Documentation attribute.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class PortfolioPlanSummary
    {
        /// <summary>
        /// The last and next steps each pair a step type with a date, and either half can be null
        /// on its own.
        /// </summary>
        public StepTypeSummary LastStepType { get; set; }
        public DateTime? LastStepDate { get; set; }
        public StepTypeSummary NextStepType { get; set; }
        public DateTime? NextStepDate { get; set; }
        public decimal? AskAmount { get; set; }
        public CampaignSummary Campaign { get; set; }
        public DateTime? CompleteByDateTime { get; set; }
        /// <summary>
        /// The money amounts here are nullable decimals, so a missing amount stays null rather than
        /// 0.
        /// </summary>
        public decimal? ContributionAmount { get; set; }
        public ContributionDesignationSummary ContributionDesignation { get; set; }
        public DateTime? CreatedDateTime { get; set; }
        public string CreateLocation { get; set; }
        public string CreatedBy { get; set; }
        public bool? EditIndicator { get; set; }
        public ConstituentDisplaySummary Constituent { get; set; }
        public FundSummary Fund { get; set; }
        public decimal? GoalAmount { get; set; }
        public DateTime? UpdatedDateTime { get; set; }
        public string UpdatedBy { get; set; }
        public string Notes { get; set; }
        public PlanPrioritySummary Priority { get; set; }
        public decimal? Probability { get; set; }
        public decimal? RecordedAmount { get; set; }
        /// <summary>
        /// Nullable here as well, so a summary may come without an id.
        /// </summary>
        public int? Id { get; set; }
        public DateTime? StartDateTime { get; set; }
        public PlanStatusSummary Status { get; set; }
        public PlanTypeSummary Type { get; set; }
        public PlanSourceSummary OriginalSource { get; set; }
    }
}
