using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.Finance;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn
{
	/// <summary>
	/// Represents a Fee
	/// </summary>
	[DataContract(Name="Fee", Namespace="")]
	public class Fee
	{
		/// <summary>
			/// 
			/// </summary>
			[DataMember]
			[Attributes.Documentation(Required = true)]
				public bool? AllowNegativePercent {get; set;}
			
			/// <summary>
			/// Business unit the record belongs to
			/// </summary>
			[DataMember]
			[Attributes.Documentation(Required = false, FKTable = "TR_BU", FKColumn = "id", FKResourceName = "BusinessUnits")]
				public int? BusinessUnitId {get; set;}
			
			/// <summary>
			/// Campaign
			/// </summary>
			[DataMember]
			[Attributes.Documentation(Required = false, FKTable = "T_CAMPAIGN", FKColumn = "campaign_no", FKResourceName = "Campaigns")]
				public CampaignSummary Campaign {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			[Attributes.Documentation(Required = false)]
				public FeeCategorySummary Category {get; set;}
			
			/// <summary>
			/// Fee description
			/// </summary>
			[DataMember]
			[Attributes.Documentation(Required = false, MaxLength = 30)]
				public string Description {get; set;}
			
			/// <summary>
			/// Required when FEE_GL_IND=1. Must exist in TDESIG. A table with name "System: Acknowledgement Designation Codes" must exist in Grouping.
			/// </summary>
			[DataMember]
			[Attributes.Documentation(Required = false, FKTable = "TR_DESIG_CODE", FKColumn = "id", FKResourceName = "DesignationCodes")]
				public DesignationCodeSummary DesignationCode {get; set;}
			
			/// <summary>
			/// True when fee can be edited to have a different GL spread or fee amount
			/// </summary>
			[DataMember]
			[Attributes.Documentation(Required = true)]
				public bool UserEditIndicator {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			[Attributes.Documentation(Required = false)]
				public decimal? EndAmount {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			[Attributes.Documentation(Required = false, MaxLength = 3)]
				public bool? ExchangeFeeInd {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			[Attributes.Documentation(Required = false)]
				public decimal? FeeAmount {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			[Attributes.Documentation(Required = false, MaxLength = 5)]
				public string FeeFrequency {get; set;}
			
			/// <summary>
			/// GL account number that the record points to
			/// </summary>
			[DataMember]
			[Attributes.Documentation(Required = false, MaxLength = 30, FKTable = "T_GL_ACCOUNT", FKColumn = "gl_account_no", FKResourceName = "GlAccounts")]
				public string GlAccount {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			[Attributes.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
				public int? Id {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			[Attributes.Documentation(Required = false)]
				public int? FiscalYear {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			[Attributes.Documentation(Required = true)]
				public bool Inactive {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			[Attributes.Documentation(Required = false)]
				public bool? NeverDelete {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			[Attributes.Documentation(Required = false)]
				public bool? PercentIndicator {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			[Attributes.Documentation(Required = false)]
				public int? PercentRound {get; set;}
			
			/// <summary>
			/// Required
			/// </summary>
			[DataMember]
			[Attributes.Documentation(Required = true, FKTable = "TR_SEASON", FKColumn = "id", FKResourceName = "Seasons")]
				public SeasonSummary Season {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			[Attributes.Documentation(Required = false)]
				public decimal? StartAmount {get; set;}
			
			/// <summary>
			/// This field sets the template used for confirmation letters. System: Fee Template 1
			/// </summary>
			[DataMember]
			[Attributes.Documentation(Required = false, MaxLength = 1024)]
				public string Text1 {get; set;}
			
			/// <summary>
			/// This filed stores the receipt type for the fee. Used to generate the confirmation document. System: Fee Receipt Type
			/// </summary>
			[DataMember]
			[Attributes.Documentation(Required = false, MaxLength = 1024)]
				public string Text2 {get; set;}
			
			/// <summary>
			/// True if it was entered by the user. The user can change the setup (GL account, fee amount, etc.). Otherwise it was defined by the system and can be edited only by Support
			/// </summary>
			[DataMember]
			[Attributes.Documentation(Required = true)]
				public bool UserDefinedIndicator {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public bool EditIndicator {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			[Attributes.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
				public System.DateTime? CreatedDateTime {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			[Attributes.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
				public string CreateLocation {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			[Attributes.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
				public string CreatedBy {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			[Attributes.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
				public System.DateTime? UpdatedDateTime {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			[Attributes.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
				public string UpdatedBy {get; set;}
	}
}
