/*
 * Defines a plan row as held in a portfolio, with nearly the same members as Plan but without
 * Documentation metadata. It carries ActiveWorkers as a string, and its custom values are split
 * into plan and portfolio PortfolioCustomDataItems lists. It is serialized with an empty XML
 * namespace, and members are written alphabetically.
 */
using System;
using System.Runtime.Serialization;

using Ralnetor.Service.Client.CRM;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Finance
{
	[DataContractAttribute(Name = nameof(PortfolioPlan), Namespace = "")]
	public class PortfolioPlan
	{
		/// <summary>
		/// ActiveWorkers is one string, not a collection.
		/// </summary>
		[DataMember]
		public string ActiveWorkers { get; set; }
		[DataMember]
		public StepTypeSummary LastStepType { get; set; }
		[DataMember]
		public DateTime? LastStepDate { get; set; }
		[DataMember]
		public StepTypeSummary NextStepType { get; set; }
		[DataMember]
		public DateTime? NextStepDate { get; set; }
		[DataMember]
		public decimal? AskAmount { get; set; }
		[DataMember]
		public CampaignSummary Campaign { get; set; }
		[DataMember]
		public DateTime? CompleteByDateTime { get; set; }
		[DataMember]
		public decimal? ContributionAmount { get; set; }
		[DataMember]
		public ContributionDesignationSummary ContributionDesignation { get; set; }
		/// <summary>
		/// Unlike in Plan, HasSteps and HasOpenSteps are non-nullable here, so a missing element
		/// reads as false instead of null.
		/// </summary>
		[DataMember]
		public bool HasSteps { get; set; }
		[DataMember]
		public bool HasOpenSteps { get; set; }
		[DataMember]
		public DateTime? CreatedDateTime { get; set; }
		[DataMember]
		public string CreateLocation { get; set; }
		[DataMember]
		public string CreatedBy { get; set; }
		/// <summary>
		/// CustomPlanElements and CustomPortfolioElements share one type, so only the member name
		/// tells the two lists apart.
		/// </summary>
		[DataMember]
		public PortfolioCustomDataItems CustomPlanElements { get; set; }
		[DataMember]
		public PortfolioCustomDataItems CustomPortfolioElements { get; set; }
		[DataMember]
		public bool? EditIndicator { get; set; }
		[DataMember]
		public ConstituentDisplaySummary Constituent { get; set; }
		[DataMember]
		public FundSummary Fund { get; set; }
		[DataMember]
		public decimal? GoalAmount { get; set; }
		[DataMember]
		public DateTime? UpdatedDateTime { get; set; }
		[DataMember]
		public string UpdatedBy { get; set; }
		[DataMember]
		public string Notes { get; set; }
		[DataMember]
		public PlanPrioritySummary Priority { get; set; }
		[DataMember]
		public decimal? Probability { get; set; }
		[DataMember]
		public decimal? RecordedAmount { get; set; }
		[DataMember]
		public int? Id { get; set; }
		[DataMember]
		public DateTime? StartDateTime { get; set; }
		[DataMember]
		public PlanStatusSummary Status { get; set; }
		[DataMember]
		public PlanTypeSummary Type { get; set; }
		[DataMember]
		public PlanSourceSummary OriginalSource { get; set; }
		/// <summary>
		/// PrimaryWorker is a summary object, while LastWorkerDisplayName is a plain string.
		/// </summary>
		[DataMember]
		public ConstituentShortDisplayNameSummary PrimaryWorker { get; set; }
		[DataMember]
		public string LastWorkerDisplayName { get; set; }
	}
}
