/*
 * Carries one alternate-name record for a constituent between client and service as a data
 * contract. Each member is a plain auto-property. The Documentation attributes only declare
 * per-field rules for POST and PUT requests, such as required flags, length limits and the
 * reference resource a nested object points to. The class itself enforces none of them.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;
using System;
using Ralnetor.Service.Client.Attributes;


namespace Ralnetor.Service.Client.CRM
{
    /// <summary>
    /// The empty Namespace leaves the serialized elements unqualified, and the fixed Name keeps the
    /// wire name stable even if the class is renamed.
    /// </summary>
    [DataContract(Name = "Alias", Namespace = "")]
	public class Alias
	{
		/// <summary>
		/// This is null on create, since the notes mark it as assigned on POST. The declared rules
		/// require it on PUT, where it identifies the existing record and cannot be changed.
		/// </summary>
		[DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }  
        
		[DataMember]
        [Documentation(Required = false, MaxLength = 20)]
		public string AliasFirstName { get; set; }  
        
		[DataMember]
        [Documentation(Required = false, MaxLength = 55)]
		public string AliasLastName { get; set; }  
        
		/// <summary>
		/// Declared required; the summary refers to an entry of the AliasTypes reference resource.
		/// </summary>
		[DataMember]
        [Documentation(Required = true, FKTable = "TR_ALIAS_TYPE", FKColumn = "id", FKResourceName = "AliasTypes")]
		public AliasTypeSummary AliasType { get; set; }  
        
		[DataMember]
        [Documentation(Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
		public Entity Constituent { get; set; }
		
		[DataMember]
		public bool EditIndicator { get; set; }  
        
		[DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }  
        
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
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }
	}
}
