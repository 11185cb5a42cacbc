using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
	/// <summary>
	/// Represents an EmailPromotionUpdateRequest object.
	/// </summary>
	[DataContract(Name="EmailPromotionUpdateRequest", Namespace="")]
	public class EmailPromotionUpdateRequest
	{
		/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public int DownloadNumber {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public int ConstituentId {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public string EventName {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
				public DateTime? EventDateTime {get; set;}
	}
}
