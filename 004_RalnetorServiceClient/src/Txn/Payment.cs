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
	[DataContract(Name="Payment", Namespace="")]
	public class Payment
	{
		/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public int Id {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public int TransactionId {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public Entity Constituent {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public DateTime? PaymentDateTime {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public decimal PaymentAmount {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public PaymentMethod PaymentMethod {get; set;}
			
			/// <summary>
			/// Account legacy_no
			/// </summary>
			[DataMember]
			public string AccountNumber {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public string CheckNumber {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public string CheckName {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			[Attributes.Documentation(Required = false, FKTable = "T_GC", FKColumn = "payment_no", FKResourceName = "GiftCertificates")]
				public GiftCertificateSummary GiftCertificate {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public System.DateTime? CardExpiryDateTime {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public string AuthorizationIndicator {get; set;}
			
			/// <summary>
			/// For E1188, also used by E1509
			/// </summary>
			[DataMember]
			public string AuthorizationNumber {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public int BatchId {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public DateTime? RefundDateTime {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public string CCReferenceNumber {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public string CCIssueNumber {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public string CCStartDateTime {get; set;}
			
			/// <summary>
			/// This is the tendered amount on this payment. This value indicates the amount of cash and check used to balance the batch.
			/// </summary>
			[DataMember]
			public decimal TenderedAmount {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public string Notes {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public int? PaymentSignatureId {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public DateTime? CreatedDateTime {get; set;}
			
			/// <summary>
			/// 
			/// </summary>
			[DataMember]
			public string CreatedBy {get; set;}
			
			/// <summary>
			/// Y to indicate if the record is the mirrored part of split payment.
			/// </summary>
			[DataMember]
			public bool IsMirrorRecord {get; set;}
	}
}
