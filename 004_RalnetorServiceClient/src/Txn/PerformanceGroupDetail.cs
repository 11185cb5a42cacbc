using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
	/// <summary>
	/// Represents a PerformanceGroupDetails object.
	/// </summary>
	[DataContract(Name="PerformanceGroupDetail", Namespace="")]
	public class PerformanceGroupDetail
	{
		/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public string Description {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public int Id {get; set;}
			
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
			public PerformanceGroupPerformanceDetails PerformanceGroupPerformanceDetails {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public short? Rank {get; set;}
	}
}
