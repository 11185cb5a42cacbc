/*
 * Assigns a constituent a rank of a given rank type as a data contract, with audit fields. The
 * Documentation attributes declare Constituent and RankType as required and Rank as optional, with
 * Id needed only on PUT.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.CRM
{
	/// <summary>
	/// The empty Namespace leaves elements unqualified. Unlike Phone, this type has no Serializable
	/// attribute.
	/// </summary>
	[DataContract(Name="Ranking", Namespace="")]
	public class Ranking
	{
		[DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }  
        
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
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }  
        
		[DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }
		
		[DataMember]
        [Documentation(Required = true)]
		public Entity Constituent { get; set; }  
        
		[DataMember]
        [Documentation(Required = true)]
		public RankTypeSummary RankType { get; set; }  
        
		/// <summary>
		/// Nullable, so a ranking can be sent with a type but no value, and null stays distinct
		/// from 0.
		/// </summary>
		[DataMember]
        [Documentation(Required = false)]
		public int? Rank { get; set; }
        
        /// <summary>
        /// The only member here without a Documentation attribute. It is a plain bool that defaults
        /// to false when absent.
        /// </summary>
        [DataMember]
        public bool EditIndicator { get; set; }
	}
}
