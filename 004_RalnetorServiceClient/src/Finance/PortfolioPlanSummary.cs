/*
 * Defines a portfolio plan contract with the same members as PortfolioPlan, minus ActiveWorkers,
 * HasSteps, HasOpenSteps, both custom element lists, PrimaryWorker and LastWorkerDisplayName. It
 * is serialized with an empty XML namespace and alphabetical member order. Every member is
 * nullable or a reference, so any unset value serializes as nil.
 */
using System;
using System.Runtime.Serialization;

using Ralnetor.Service.Client.CRM;
using Ralnetor.Service.Client.Custom;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Finance
{
	[DataContractAttribute(Name = nameof(PortfolioPlanSummary), Namespace = "")]
	public class PortfolioPlanSummary
	{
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
		[DataMember]
		public DateTime? CreatedDateTime { get; set; }
		[DataMember]
		public string CreateLocation { get; set; }
		[DataMember]
		public string CreatedBy { get; set; }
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
		/// <summary>
		/// Probability is decimal? with no Documentation metadata here, so this type records no
		/// requirement or range for it.
		/// </summary>
		[DataMember]
		public decimal? Probability { get; set; }
		[DataMember]
		public decimal? RecordedAmount { get; set; }
		/// <summary>
		/// Id is nullable, so a summary built in code without a key still serializes, with Id
		/// written as nil.
		/// </summary>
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
	}
}
