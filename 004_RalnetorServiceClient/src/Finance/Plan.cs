/*
 * Defines the full plan contract: amounts, dates, constituent, campaign, designation and fund
 * references, several lookup summaries, audit fields and custom data items. It is serialized with
 * an empty XML namespace, and because no member sets Order, members are written alphabetically.
 * Documentation metadata records which members are required and which lookup table each reference
 * points to. Several members carry no such metadata, among them HasSteps, CustomDataItems,
 * PlanAssociates and the step and worker fields at the end. PlanSummary and PortfolioPlan reuse
 * many of these member names under their own contract names.
 */
using System;
using System.Runtime.Serialization;

using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.CRM;
using Ralnetor.Service.Client.Custom;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Finance
{
	[DataContract(Name = nameof(Plan), Namespace = "")]
	public class Plan
	{
		/// <summary>
		/// The amount fields are decimal?, so an unset value serializes as nil rather than zero,
		/// which keeps "not entered" distinct from 0.
		/// </summary>
		[DataMember]
		[Documentation(Required = false)]
		public decimal? AskAmount { get; set; }

		[DataMember]
		[Documentation(Required = true, FKTable = "T_CAMPAIGN", FKColumn = "campaign_no", FKResourceName = "Campaigns")]
		public CampaignSummary Campaign { get; set; }

		[DataMember]
		[Documentation(Required = false)]
		public DateTime? CompleteByDateTime { get; set; }

		[DataMember]
		[Documentation(Required = false)]
		public decimal? ContributionAmount { get; set; }

		[DataMember]
		[Documentation(Required = true, FKTable = "TR_CONT_DESIGNATION", FKColumn = "id", FKResourceName = "ContributionDesignations")]
		public ContributionDesignationSummary ContributionDesignation { get; set; }

		[DataMember]
		public bool? HasSteps { get; set; }

		[DataMember]
		public bool? HasOpenSteps { get; set; }

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }

		/// <summary>
		/// CustomDataItems comes from the Custom namespace. PortfolioPlan, by contrast, holds its
		/// custom values as PortfolioCustomDataItems split into separate plan and portfolio lists.
		/// </summary>
		[DataMember]
		public CustomDataItems CustomDataItems { get; set; }

		[DataMember]
		public bool? EditIndicator { get; set; }

		[DataMember]
		[Documentation(Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
		public ConstituentDisplaySummary Constituent { get; set; }

		/// <summary>
		/// Fund is marked Required = false, so a plan may be sent without a fund. Campaign,
		/// ContributionDesignation and Constituent are all marked required.
		/// </summary>
		[DataMember]
		[Documentation(Required = false, FKTable = "T_FUND", FKColumn = "fund_no", FKResourceName = "Funds")]
		public FundSummary Fund { get; set; }

		[DataMember]
		[Documentation(Required = false)]
		public decimal? GoalAmount { get; set; }

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }

		[DataMember]
		[Documentation(Required = false)]
		public string Notes { get; set; }

		[DataMember]
		[Documentation(Required = false, FKTable = "TR_PLAN_PRIORITY", FKColumn = "id", FKResourceName = "PlanPriorities")]
		public PlanPrioritySummary Priority { get; set; }

		/// <summary>
		/// Probability is the only decimal marked required; AskAmount, ContributionAmount,
		/// GoalAmount and RecordedAmount are optional. Nothing in the type bounds its range.
		/// </summary>
		[DataMember]
		[Documentation(Required = true)]
		public decimal? Probability { get; set; }

		[DataMember]
		[Documentation(Required = false)]
		public decimal? RecordedAmount { get; set; }

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }

		/// <summary>
		/// PlanAssociates is a single string, not a list type.
		/// </summary>
		[DataMember]
		public string PlanAssociates { get; set; }

		[DataMember]
		[Documentation(Required = false)]
		public DateTime? StartDateTime { get; set; }

		[DataMember]
		[Documentation(Required = true, FKTable = "TR_PLAN_STATUS", FKColumn = "id", FKResourceName = "PlanStatuses")]
		public PlanStatusSummary Status { get; set; }

		[DataMember]
		[Documentation(Required = true, FKTable = "TR_PLAN_TYPE", FKColumn = "id", FKResourceName = "PlanTypes")]
		public PlanTypeSummary Type { get; set; }

		[DataMember]
		[Documentation(Required = true, FKTable = "TR_PLAN_SOURCE", FKColumn = "id", FKResourceName = "PlanSources")]
		public PlanSourceSummary OriginalSource { get; set; }
		/// <summary>
		/// PrimaryWorker uses ConstituentShortDisplayNameSummary, while Constituent uses
		/// ConstituentDisplaySummary; these are distinct types.
		/// </summary>
		[DataMember]
		public ConstituentShortDisplayNameSummary PrimaryWorker { get; set; }
		[DataMember]
		public StepTypeSummary LastStepType { get; set; }
		/// <summary>
		/// Each of the last and next steps pairs a StepTypeSummary with a nullable date, so either
		/// part can be absent on its own.
		/// </summary>
		[DataMember]
		public DateTime? LastStepDate { get; set; }
		[DataMember]
		public StepTypeSummary NextStepType { get; set; }
		[DataMember]
		public DateTime? NextStepDate { get; set; }
		[DataMember]
		public string LastWorkerDisplayName { get; set; }

	}
}
