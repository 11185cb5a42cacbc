/*
 * Links one campaign to one contribution designation as a data contract. Both sides travel as
 * summary objects declared as foreign keys to T_CAMPAIGN and TR_CONT_DESIGNATION. Audit fields are
 * declared auto-assigned, Id is declared required only on PUT, and EditIndicator carries no
 * Documentation metadata.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Finance
{
	[DataContract(Name = "CampaignDesignation", Namespace = "")]
	public class CampaignDesignation
	{
		[DataMember]
		[Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public int? Id { get; set; }

		[DataMember]
		[Documentation(Required=true, FKTable="T_CAMPAIGN", FKColumn="campaign_no", FKResourceName="Campaigns")]
		public CampaignSummary Campaign { get; set; }
		
		[DataMember]
		[Documentation(Required=true, FKTable="TR_CONT_DESIGNATION", FKColumn="id", FKResourceName="ContributionDesignations")]
		public ContributionDesignationSummary Designation { get; set; }
		
		/// <summary>
		/// Nullable, so null (no goal sent) stays distinct from a goal of 0.
		/// </summary>
		[DataMember]
		[Documentation(Required=false)]
		public decimal? GoalAmount { get; set; }

		/// <summary>
		/// Non-nullable bool: an absent element reads as false and false is always written, so
		/// leaving it out equals sending false.
		/// </summary>
		[DataMember]
		[Documentation(Required=true)]
		public bool DefaultIndicator { get; set; }
		
		[DataMember]
		[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }
		
		[DataMember]
		[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public string CreateLocation { get; set; }
		
		[DataMember]
		[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public string CreatedBy { get; set; }
		
		/// <summary>
		/// Declared required on PUT while also noted as auto-assigned.
		/// </summary>
		[DataMember]
		[Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }
		
		[DataMember]
		[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
		public string UpdatedBy { get; set; }
		
		[DataMember]
		public bool? EditIndicator { get; set; }
	}
}
