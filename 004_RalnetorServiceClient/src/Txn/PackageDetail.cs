using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.Finance;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn
{
	/// <summary>
	/// 
	/// </summary>
	[DataContract(Name="PackageDetail", Namespace="")]
	public class PackageDetail
	{
		/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public BestSeatMapSummary BestSeatMap {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public CampaignSummary Campaign {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public string Code {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public ControlGroupSummary ControlGroup {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public string Description {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public FacilitySummary Facility {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public int Id {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public bool IsFixedSeatPackage {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public bool IsFlexSeatPackage {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public bool IsSuperPackage {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public short? MaximumPerformances {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public short? MinimumPerformances {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public DateTime? PackageDateTime {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public PerformanceGroupDetails PerformanceGroupDetails {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public RankTypeSummary RankType {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public SeasonSummary Season {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public SubPackageDetails SubPackages {get; set;}
			
			/// <summary>
			/// Legacy Notes That were TEXT1-TEXT4 On Package
			/// </summary>
			[DataMember]
			public string Text1 {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public string Text2 {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public string Text3 {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public string Text4 {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public TicketDesign TicketDesign {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public PackageTypeSummary Type {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public ZoneMapSummary ZoneMap {get; set;}
	}
}
