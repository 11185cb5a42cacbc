using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
	/// <summary>
	/// Represents a PerformanceGroupPerformanceDetail object.
	/// </summary>
	[DataContract(Name="PerformanceGroupPerformanceDetail", Namespace="")]
	public class PerformanceGroupPerformanceDetail
	{
		/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public bool AvailableIndicator {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public bool DisplayByZone {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public string Facility {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public bool Inactive {get; set;}
			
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
			public int PerformanceId {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public string SalesNotes {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public int ZoneMapId {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public PerformanceZoneAvailabilities Zones {get; set;}
	}
}
