using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn
{
	/// <summary>
	/// Represents a PerformanceZoneAvailability
	/// </summary>
	[DataContract(Name="PerformanceZoneAvailability", Namespace="")]
	public class PerformanceZoneAvailability
	{
		/// <summary>
			/// Required. Zone to check availability for
			/// </summary>
			[DataMember]
			[Attributes.Documentation(Required = true)]
				public ZoneSummary Zone {get; set;}
			
			/// <summary>
			/// Required if this is not an LZ performance.
			/// </summary>
			[DataMember]
				public SectionSummaries SectionSummaries {get; set;}
			
			/// <summary>
			/// Required. Identifier for the performance to look at
			/// </summary>
			[DataMember]
			[Attributes.Documentation(Required = true)]
				public int PerformanceId {get; set;}
			
			/// <summary>
			/// Required. Returns the number of available seats
			/// </summary>
			[DataMember]
			[Attributes.Documentation(Required = true)]
				public int AvailableCount {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public bool Inactive {get; set;}
	}
}
