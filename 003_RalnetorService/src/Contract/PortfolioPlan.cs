/*
 * PortfolioPlan is the element type of Portfolio.Plans, an attribute-free view of a plan. It
 * repeats most of Plan's properties and adds ActiveWorkers and two custom element lists.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class PortfolioPlan
    {
        /// <summary>
        /// ActiveWorkers is a single string rather than a list of workers.
        /// </summary>
        public string ActiveWorkers { get; set; }

        public StepTypeSummary LastStepType { get; set; }

        public DateTime? LastStepDate { get; set; }

        public StepTypeSummary NextStepType { get; set; }

        public DateTime? NextStepDate { get; set; }

        public decimal? AskAmount { get; set; }

        public CampaignSummary Campaign { get; set; }

        public DateTime? CompleteByDateTime { get; set; }

        public decimal? ContributionAmount { get; set; }

        public ContributionDesignationSummary ContributionDesignation { get; set; }

        /// <summary>
        /// HasSteps and HasOpenSteps are non-nullable here while Plan types them as bool?, so in
        /// this view they default to false instead of null.
        /// </summary>
        public bool HasSteps { get; set; }

        public bool HasOpenSteps { get; set; }

        public DateTime? CreatedDateTime { get; set; }

        public string CreateLocation { get; set; }

        public string CreatedBy { get; set; }

        /// <summary>
        /// Custom elements come as two separate PortfolioCustomDataItems lists, one for plan
        /// elements and one for portfolio elements.
        /// </summary>
        public PortfolioCustomDataItems CustomPlanElements { get; set; }

        public PortfolioCustomDataItems CustomPortfolioElements { get; set; }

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
        /// Id is nullable and, like everything in this view, carries no POST or PUT markers.
        /// </summary>
        public int? Id { get; set; }

        public DateTime? StartDateTime { get; set; }

        public PlanStatusSummary Status { get; set; }

        public PlanTypeSummary Type { get; set; }

        public PlanSourceSummary OriginalSource { get; set; }

        public ConstituentShortDisplayNameSummary PrimaryWorker { get; set; }

        public string LastWorkerDisplayName { get; set; }
    }
}
