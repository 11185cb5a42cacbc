/*
 * Represents one phone number of a constituent as a data contract. It holds the phone type, an
 * optional linked address, telemarketing and day or evening flags, and audit fields. PhoneNumber
 * is the documented field, with a 32-character limit. Two further strings, PhoneFormatted and
 * PhoneSearch, carry no Documentation attributes, so no request rules are declared for them.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;
using System;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.CRM
{
    /// <summary>
    /// The empty Namespace leaves elements unqualified, and Serializable also lets runtime
    /// serializers that ignore DataContract handle the type.
    /// </summary>
    [DataContract(Name = "Phone", Namespace = "")]
    [Serializable()]
    public class Phone
    {
	
        /// <summary>
        /// Uses AddressSummary rather than the full Address contract, and is declared optional.
        /// </summary>
        [DataMember]
		[Documentation(Required = false)]
		public AddressSummary Address { get; set; }  
        
		[DataMember]
        [Documentation(Required = false)]
		public bool? AllowTelemarketing { get; set; }  
        
		/// <summary>
		/// A free-form string; nothing here limits which values it may hold.
		/// </summary>
		[DataMember]
        [Documentation(Required = false)]
		public string DayEveningIndicator { get; set; }  
        
		[DataMember]
        [Documentation(Required = false, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
		public Entity Constituent { get; set; }  
        
		[DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }  
		
		/// <summary>
		/// Nullable and undocumented, unlike the Inactive flag on ElectronicAddress, which is
		/// declared required.
		/// </summary>
		[DataMember]
		public bool? Inactive { get; set; }  
        
		[DataMember]
        [Documentation(Required = false, MaxLength = 32)]
		public string PhoneNumber { get; set; }  
        
		[DataMember]
		public string PhoneFormatted { get; set; }
		
		[DataMember]
		public string PhoneSearch { get; set; }
        
		[DataMember]
        [Documentation(Required = false)]
        public PhoneTypeSummary PhoneType { get; set; }  
        
		[DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }  
        
		[DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }  
        
		[DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }  
        
		[DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }  
        
		[DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }
		
		/// <summary>
		/// Non-nullable, so it is false whenever the payload leaves it out.
		/// </summary>
		[DataMember]
		public bool EditIndicator { get; set; }
	}
}
