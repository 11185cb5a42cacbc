/*
 * Represents one electronic address of a constituent as a data contract. It holds the address
 * type, an optional start and end date, marketing and HTML-format flags, a primary marker and
 * audit fields. The Documentation attributes declare which fields a POST or PUT must supply and
 * which the server assigns. The class itself checks none of these rules, so limits such as the
 * 80-character Address must be applied by whatever reads the metadata.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;
using System;
using Ralnetor.Service.Client.Attributes;


namespace Ralnetor.Service.Client.CRM
{
	[DataContract(Name="ElectronicAddress", Namespace="")]
	[Serializable()]
	public class ElectronicAddress
	{
		/// <summary>
		/// Declared required with at most 80 characters; nothing in this class trims or rejects a
		/// longer value.
		/// </summary>
		[DataMember]
        [Documentation(Required = true, MaxLength = 80)]
		public string Address { get; set; }  
		
		/// <summary>
		/// Carries no Documentation attribute, unlike Constituent, so no request rules are declared
		/// for it.
		/// </summary>
		[DataMember]
		public Entity AffiliatedConstituent { get; set; }  
        
		[DataMember]
        [Documentation(Required = false, FKTable = "TR_SIGNOR", FKColumn = "id", FKResourceName = "SalutationTypes")]
		public SalutationTypeSummary AltSalutationType { get; set; }  
        
		[DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }  
        
		[DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }  
        
		[DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }  
        
		[DataMember]
        [Documentation(Required = false, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
		public Entity Constituent { get; set; }  
        
		[DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }  
        
		[DataMember]
        [Documentation(Required = true, FKTable = "TR_EADDRESS_TYPE", FKColumn = "id", FKResourceName = "ElectronicAddressTypes")]
		public ElectronicAddressTypeSummary ElectronicAddressType { get; set; }  
        
		/// <summary>
		/// Optional and nullable, like StartDate. A null value is still written out as nil, because
		/// EmitDefaultValue is left at its default.
		/// </summary>
		[DataMember]
        [Documentation(Required = false)]
		public DateTime? EndDate { get; set; }  
        
		[DataMember]
        [Documentation(Required = false)]
		public bool? AllowHtmlFormat { get; set; }  
        
		/// <summary>
		/// Declared required but typed bool?, so the type alone does not stop a caller from sending
		/// null.
		/// </summary>
		[DataMember]
        [Documentation(Required = true)]
		public bool? Inactive { get; set; }  
        
		[DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }  
        
		[DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }  
        
		/// <summary>
		/// Non-nullable, unlike the other flags here, so an unset value is sent as false.
		/// </summary>
		[DataMember]
        [Documentation(Required = true)]
		public bool AllowMarketing { get; set; }  
        
		[DataMember]
        [Documentation(Required = true, MaxLength = 12)]
		public string Months { get; set; }  
        
		[DataMember]
        [Documentation(Required = true)]
		public bool? PrimaryIndicator { get; set; }  
        
		[DataMember]
        [Documentation(Required = false)]
		public DateTime? StartDate { get; set; }
		
		[DataMember]
		public bool EditIndicator { get; set; }   
        
		/// <summary>
		/// A plain bool like EditIndicator and IsEmail, so it deserializes as false when a payload
		/// omits it.
		/// </summary>
		[DataMember]
		public bool IsFromAffiliation { get; set; }
        
		[DataMember]
		public bool IsEmail { get; set; }
	}
}
