/*
 * Ties one campaign to one fund over a start and optional end date, with an optional goal, as a
 * data contract. Both sides are summary objects declared as foreign keys to T_CAMPAIGN and T_FUND.
 * Audit fields are declared auto-assigned, and Id is declared required only on PUT.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Finance
{
	[DataContract(Name = "CampaignFund", Namespace = "")]
	public class CampaignFund
	{
		[DataMember]
		[Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public int? Id { get; set; }

		[DataMember]
		[Documentation(Required=true, FKTable="T_CAMPAIGN", FKColumn="campaign_no", FKResourceName="Campaigns")]
		public CampaignSummary Campaign { get; set; }
		
		[DataMember]
		[Documentation(Required=true, FKTable="T_FUND", FKColumn="fund_no", FKResourceName="Funds")]
		public FundSummary Fund { get; set; }
		
		/// <summary>
		/// Declared required yet typed DateTime?, so a missing start date stays null here instead
		/// of becoming DateTime.MinValue.
		/// </summary>
		[DataMember]
		[Documentation(Required=true)]
		public DateTime? StartDateTime { get; set; }
		
		[DataMember]
		[Documentation(Required=false)]
		public DateTime? EndDateTime { get; set; }

		/// <summary>
		/// Nullable, so null stays distinct from a goal of 0.
		/// </summary>
		[DataMember]
		[Documentation(Required=false)]
		public decimal? GoalAmount { get; set; }
		
		[DataMember]
		[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }
		
		[DataMember]
		[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public string CreateLocation { get; set; }
		
		[DataMember]
		[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public string CreatedBy { get; set; }
		
		[DataMember]
		[Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }
		
		[DataMember]
		[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
		public string UpdatedBy { get; set; }
		
		/// <summary>
		/// Carries no Documentation attribute, so nothing is declared about it.
		/// </summary>
		[DataMember]
		public bool? EditIndicator { get; set; }
	}
}
