/*
 * Carries the fields of a contribution acknowledgement exchanged with the service, together with a
 * list type for collections of them. Apart from Id, whose metadata distinguishes POST from PUT,
 * every member is flagged with the single Required = false setting. Amounts are non-nullable
 * decimals and the yes/no fields are nullable bools. As a result, a missing amount reads back as
 * 0, while a missing flag stays null.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn
{


	[DataContract(Name="ContributionAcknowledgement", Namespace="")]
	public class ContributionAcknowledgement
	{


		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")] public int? Id { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false, 
			MaxLength=30)] public string AppealDescription { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false, 
			MaxLength=30)] public string CampaignDescription { 
			get;set;
		}
		

		/// <summary>
		/// Decimal amounts always serialize, and an omitted one deserializes as 0, so after
		/// reading, a zero amount cannot be told apart from an absent one. This applies equally to
		/// GoodsServicesValue, the premium amounts and ReceivedAmount.
		/// </summary>
		[DataMember] [Documentation(Required = false)] public decimal ContributionAmount { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false)] public int? ContributionDesignationId { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false)] public int? ContributionId { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")] public DateTime? CreatedDateTime { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")] public string CreateLocation { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")] public string CreatedBy { 
			get;set;
		}
		

		/// <summary>
		/// WasCredited is a nullable bool whose metadata carries MaxLength=1. On the wire it
		/// appears as true or false, or as nil when null, and the same holds for DeclinedBenefits
		/// and IsPrinted.
		/// </summary>
		[DataMember] [Documentation(Required = false, 
			MaxLength=1)] public bool? WasCredited { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false)] public int? ConstituentId { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false, 
			MaxLength=1)] public bool? DeclinedBenefits { 
			get;set;
		}
		

		/// <summary>
		/// DuplicateOf is only a nullable int, and nothing in this type resolves it to another
		/// record.
		/// </summary>
		[DataMember] [Documentation(Required = false)] public int? DuplicateOf { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false)] public DateTime? ExpirationDateTime { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false)] public decimal GoodsServicesValue { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false)] public DateTime? InceptionDateTime { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false, 
			MaxLength=30)] public string MembershipLevelDescription { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false)] public int? MirrorLock { 
			get;set;
		}
		

		/// <summary>
		/// There are five numbered premium slots, each an amount paired with a description that the
		/// metadata limits to 30 characters. Unused slots serialize as 0 for the amount and nil for
		/// the description.
		/// </summary>
		[DataMember] [Documentation(Required = false)] public decimal Premium1Amount { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false, 
			MaxLength=30)] public string Premium1Description { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false)] public decimal Premium2Amount { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false, 
			MaxLength=30)] public string Premium2Description { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false)] public decimal Premium3Amount { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false, 
			MaxLength=30)] public string Premium3Description { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false)] public decimal Premium4Amount { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false, 
			MaxLength=30)] public string Premium4Description { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false)] public decimal Premium5Amount { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false, 
			MaxLength=30)] public string Premium5Description { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false)] public DateTime? PrintedDateTime { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false, 
			MaxLength=1)] public bool? IsPrinted { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false)] public decimal ReceivedAmount { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false)] public int? SalutationId { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false)] public int? TaxReceiptId { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false, 
			MaxLength=30)] public string TransactionDescription { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false)] public DateTime? TransactionDateTime { 
			get;set;
		}
		

		[DataMember] [Documentation(Required = false)] public int? TransactionId { 
			get;set;
		}
		
	    /// <summary>
	    /// AddressTypeId and LetterId hold foreign-key ids only, and the FK metadata names the
	    /// table, key column and resource to look them up. This differs from BulkCopySet, which
	    /// embeds whole referenced objects.
	    /// </summary>
	    [DataMember] [Documentation(Required=false, 
	     FKTable="TR_ADDRESS_TYPE", FKColumn="id", FKResourceName="AddressTypes")] 
     		public int? AddressTypeId { 
			get;set;
		}
			
	    [DataMember] [Documentation(Required=false, 
	     FKTable="T_FORMAT_INFO", FKColumn="id", FKResourceName="Formats")] 
     		public int? LetterId { 
			get;set;
		}
			

	}
	/// <summary>
	/// Serializes as a ContributionAcknowledgements element of ContributionAcknowledgement items,
	/// with List behaviour inherited unchanged.
	/// </summary>
	[CollectionDataContract(Name="ContributionAcknowledgements", Namespace="")]
		public class ContributionAcknowledgements : System.Collections.Generic.List<Ralnetor.Service.Client.Txn.ContributionAcknowledgement>
	{
	}
}
