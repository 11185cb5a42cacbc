/*
 * Represents a transaction record exchanged with the service, plus a list type for collections of
 * them. Members are plain auto-properties. Their Documentation metadata marks only ReferenceNumber
 * and TransactionId as required, and related entities are referenced by nullable int ids whose FK
 * metadata names the table, key column and resource.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name="Transaction", Namespace="")]
    public class Transaction
    {
		[DataMember] [Documentation(Required = false)] public int? AppealId { get;set;}
		

		[DataMember] [Documentation(Required = false)] public int? BatchId { get;set;}
		

		/// <summary>
		/// IsBenevolent, IsPosted and OriginatedFromOrder are non-nullable bools, so an omitted
		/// value reads back as false. The MaxLength=1 on IsBenevolent is metadata only.
		/// </summary>
		[DataMember] [Documentation(Required = false, MaxLength = 1)] public bool IsBenevolent { get;set;}
		

		[DataMember] [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")] public DateTime? CreatedDateTime { get;set;}
		

		[DataMember] [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")] public string CreateLocation { get;set;}
		

		[DataMember] [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")] public string CreatedBy { get;set;}
		

		[DataMember] [Documentation(Required = false)] public int? FeeId { get;set;}
		

		[DataMember] [Documentation(Required = false)] public int? FundId { get;set;}
		

		[DataMember] [Documentation(Required = false)] public int? OrderId { get;set;}
		

		[DataMember] [Documentation(Required = false)] public bool IsPosted { get;set;}
		

		/// <summary>
		/// ReferenceNumber and TransactionId are non-nullable ints, so the type does not enforce
		/// their required flag, and an unset value simply serializes as 0.
		/// </summary>
		[DataMember] [Documentation(Required = true)] public int ReferenceNumber { get;set;}
		

		/// <summary>
		/// Id is separate from TransactionId: Id is auto-assigned on POST and needed on PUT, while
		/// TransactionId is flagged required on both.
		/// </summary>
		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")] public int? Id { get;set;}
		

		[DataMember] [Documentation(Required = false)] public int? SourceId { get;set;}
		

		[DataMember] [Documentation(Required = false)] public bool OriginatedFromOrder { get;set;}
		

		[DataMember] [Documentation(Required = true)] public int TransactionId { get;set;}
		

		[DataMember] [Documentation(Required = false)] public decimal TransactionAmount { get;set;}
		

		[DataMember] [Documentation(Required = false)] public DateTime? TransactionDateTime { get;set;}
		
        /// <summary>
        /// AdjustmentReason and TransactionType hold ids despite their names, as their FK metadata
        /// points at id columns.
        /// </summary>
        [DataMember] [Documentation(Required=false, 
         FKTable="TR_TRANSACT_ADJ_REASON", FKColumn="id", FKResourceName="TransactAdjustmentReasons")] 
        public int? AdjustmentReason { get;set;}
			
        [DataMember] [Documentation(Required=false, 
         FKTable="T_CAMPAIGN", FKColumn="campaign_no", FKResourceName="Campaigns")] 
        public int? CampaignId { get;set;}
			
        [DataMember] [Documentation(Required=false, 
         FKTable="TR_MEDIA_TYPE", FKColumn="id", FKResourceName="MediaTypes")] 
        public int? MediaTypeId { get;set;}
			
        [DataMember] [Documentation(Required=false, 
         FKTable="T_PERF", FKColumn="perf_no", FKResourceName="Performances")] 
        public int? PerformanceId { get;set;}
			
        /// <summary>
        /// PriceLayerId refers to the id column of the performance price type table, under the
        /// PerformancePriceTypes resource.
        /// </summary>
        [DataMember] [Documentation(Required=false, 
         FKTable="T_PERF_PRICE_TYPE", FKColumn="id", FKResourceName="PerformancePriceTypes")] 
        public int? PriceLayerId { get;set;}
			
        [DataMember] [Documentation(Required=false, 
         FKTable="TR_TRANSACTION_TYPE", FKColumn="id", FKResourceName="TransactionTypes")] 
        public int? TransactionType { get;set;}
	}
	
	/// <summary>
	/// Serializes as a Transactions element of Transaction items, with List behaviour inherited
	/// unchanged.
	/// </summary>
	[CollectionDataContract(Name="Transactions", Namespace="")]
    public class Transactions : System.Collections.Generic.List<Ralnetor.Service.Client.Txn.Transaction>
    {}
}
