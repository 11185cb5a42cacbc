using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
// ReSharper disable CheckNamespace
// ReSharper disable InheritdocConsiderUsage
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming


namespace Ralnetor.Service.Client.Txn
{
	/// <summary>
	/// Represents a PriceUpdateRequest object. Used as a base DTO for the process of editing prices
	/// </summary>
	[DataContract(Name="PriceUpdateRequest", Namespace="")]
	public class PriceUpdateRequest
	{
		/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public string PerformanceIds {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public DateTime? EffectiveDateTime {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public int PriceLayerTypeId {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public int PriceTypeId {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public int ZoneId {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public decimal Price {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public decimal MinPrice {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public bool Enabled {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public bool Editable {get; set;}
	}
}
