using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
	/// <summary>
	/// Represents a desired change to one or multiple price type for a single performance
	/// </summary>
	[DataContract(Name="PerformancePriceTypeUpdateRequest", Namespace="")]
	public class PerformancePriceTypeUpdateRequest
	{
		/// <summary>
			/// Optional (but at least one of `GlAccountId`, `ResaleAccountId`, `StartDateTime`, `EndDateTime`, `TicketDesignId` or `BaseIndicator` is required), list of performance IDs to be updated, separated by commas
			/// </summary>
			[DataMember]
				public string PerformanceIds {get; set;}
			
			/// <summary>
			/// Optional, list of price layer type IDs, separated by commas. If provided, only price types in these price layer types will be updated
			/// </summary>
			[DataMember]
				public string PriceLayerTypeIds {get; set;}
			
			/// <summary>
			/// Optional, list of price type IDs to be updated, separated by commas. If blank, all the price types on the performance will be updated
			/// </summary>
			[DataMember]
				public string PriceTypeIds {get; set;}
			
			/// <summary>
			/// Optional, the ID of new designation
			/// </summary>
			[DataMember]
				public int? DesignationCodeId {get; set;}
			
			/// <summary>
			/// Optional, the ID of new resale account
			/// </summary>
			[DataMember]
				public int? ResaleAccountId {get; set;}
			
			/// <summary>
			/// Optional, the ID of new gl account
			/// </summary>
			[DataMember]
				public int? GlAccountId {get; set;}
			
			/// <summary>
			/// Optional, new start datetime
			/// </summary>
			[DataMember]
				public DateTime? StartDateTime {get; set;}
			
			/// <summary>
			/// Optional, new end datetime
			/// </summary>
			[DataMember]
				public DateTime? EndDateTime {get; set;}
			
			/// <summary>
			/// Optional, the definition of new ticket design
			/// </summary>
			[DataMember]
				public int? TicketDesignId {get; set;}
			
			/// <summary>
			/// Optional, to indicate this price type is a base type
			/// </summary>
			[DataMember]
				public bool? BaseIndicator {get; set;}
	}
}
