using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
	/// <summary>
	/// Represents a PackagePerformanceGroupDetail
	/// </summary>
	[DataContract(Name="PackagePerformanceGroupDetail", Namespace="")]
	public class PackagePerformanceGroupDetail
	{
		/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public int PackageId {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public string PackageDescription {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public short? MinPerformances {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public short? MaxPerformances {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public bool FlexIndicator {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public bool FixedSeatIndicator {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public int GroupId {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public string GroupDescription {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public short? GroupMinPerformances {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public short? GroupMaxPerformances {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public short? GroupRanking {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public int PerformanceId {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public DateTime PerformanceDateTime {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public string PerformanceDescription {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public string PerformanceCode {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public string Facility {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public int ZoneMapId {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public bool DisplayByZone {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public PerformanceZoneAvailabilities Zones {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public bool AvailableIndicator {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public bool Inactive {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public string SalesNotes {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public bool SalesNotesReadIndicator {get; set;}
	}
}
