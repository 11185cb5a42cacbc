/*
 * Links a constituent to one interest type as a data contract, with a selection flag, an optional
 * weight and audit fields. The Documentation attributes declare per-field rules for POST and PUT.
 * Both InterestType and Constituent are declared required.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;
using System;
using Ralnetor.Service.Client.Attributes;


namespace Ralnetor.Service.Client.CRM
{
	[DataContract(Name="Interest", Namespace="")]
	public class Interest
	{
		/// <summary>
		/// Declared to take its value from the InterestTypes reference resource.
		/// </summary>
		[DataMember]
        [Documentation(Required = true, FKTable = "TR_TKW", FKColumn = "id", FKResourceName = "InterestTypes")]
		public InterestTypeSummary InterestType { get; set; }  
        
		[DataMember]
        [Documentation(Required = true)]
		public Entity Constituent { get; set; }  
        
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
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }  
        
		[DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }  
        
		[DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }
		
		/// <summary>
		/// A plain bool, so an omitted value deserializes as false instead of null.
		/// </summary>
		[DataMember]
        [Documentation(Required = false)]
		public bool Selected { get; set; }  
        
		/// <summary>
		/// Optional and nullable, so null distinguishes a missing weight from a weight of 0.
		/// </summary>
		[DataMember]
        [Documentation(Required = false)]
		public int? Weight { get; set; }  
        
		/// <summary>
		/// Declared read-only through IsReadOnly. The property still needs its setter, because
		/// deserialization assigns it.
		/// </summary>
		[DataMember]
        [Documentation(IsReadOnly = true)]
		public bool EditIndicator { get; set; }
	}
}
