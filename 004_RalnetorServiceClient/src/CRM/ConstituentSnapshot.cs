/*
 * Summarises one constituent as a data contract, bundling its names, status and indicator
 * summaries, salutation, address, electronic address, phone numbers, affiliates and audit fields.
 * Unlike the other CRM contracts here, it carries no Documentation attributes, so no POST or PUT
 * rules are declared for any of its fields. No Order is set on any member, so the data contract
 * serializer writes members alphabetically rather than in declaration order.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;
using System;
using Ralnetor.Service.Client.Attributes;


namespace Ralnetor.Service.Client.CRM
{
	/// <summary>
	/// Serializable also lets runtime serializers that do not read DataContract handle this type.
	/// </summary>
	[DataContract(Name="ConstituentSnapshot", Namespace="")]
	[Serializable()]
	public class ConstituentSnapshot
	{
        [DataMember]
		public int? Id { get; set; }
        
        [DataMember]
		public string CreateLocation { get; set; }
        
        [DataMember]
		public ConstituentTypeSummary ConstituentType { get; set; }
        
        [DataMember]
		public string DisplayName { get; set; }
        
        [DataMember]
		public string ShortDisplayName { get; set; }
        
        [DataMember]
		public string FirstName { get; set; }
        
        [DataMember]
		public ConstituentInactiveSummary Inactive { get; set; }
        
        [DataMember]
		public InactiveReasonSummary InactiveReason { get; set; }
        
        /// <summary>
        /// Nullable, so a constituent with no recorded activity carries null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
		public DateTime? LastActivityDate { get; set; }
        
        [DataMember]
		public string LastName { get; set; }
        
        [DataMember]
		public MailIndicatorSummary MailIndicator { get; set; }
        
        [DataMember]
		public EmarketIndicatorSummary EmarketIndicator { get; set; }
        
        [DataMember]
		public string MiddleName { get; set; }
        
        [DataMember]
		public NameStatusSummary NameStatus { get; set; }
        
        [DataMember]
		public OriginalSourceSummary OriginalSource { get; set; }
        
        [DataMember]
		public PhoneIndicatorSummary PhoneIndicator { get; set; }
        
        [DataMember]
		public PrefixSummary Prefix { get; set; }
        
        [DataMember]
		public GenderSummary Gender { get; set; }
        
        [DataMember]
		public SuffixSummary Suffix { get; set; }
        
        [DataMember]
		public Salutation Salutation { get; set; }
        
        [DataMember]
		public Address Address { get; set; }
        
        [DataMember]
		public ElectronicAddress ElectronicAddress { get; set; }
        
        /// <summary>
        /// Holds a Phones collection, not a single Phone, under the name PrimaryPhoneNumbers.
        /// </summary>
        [DataMember]
		public Phones PrimaryPhoneNumbers { get; set; }

		[DataMember]
		public DateTime? CreatedDateTime { get; set; }  
        
		[DataMember]
		public string CreatedBy { get; set; }  
        
		[DataMember]
		public DateTime? UpdatedDateTime { get; set; }  
        
		[DataMember]
		public string UpdatedBy { get; set; }

		[DataMember]
		public string SortName { get; set; }
		
		/// <summary>
		/// Not nullable, so it is always written and reads as false when the element is absent from
		/// a payload.
		/// </summary>
		[DataMember]
		public bool EditIndicator { get; set; }

		[DataMember]
		public AffiliationInfos Affiliates { get; set; }

		[DataMember]
		public ConstituentProtectionTypeSummary ProtectionType { get; set; } 
        
	}
}
