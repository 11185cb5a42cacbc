/*
 * Carries a constituent-inactive reference record on the wire: a description, an inactive flag, an
 * id and create/update audit fields. It has no control group link, and its description is marked
 * optional with a 30-character limit.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{	
	[DataContract(Name = "ConstituentInactive", Namespace = "")]
	public class ConstituentInactive
	{
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }
		/// <summary>
		/// MaxLength is only an attribute argument; nothing in this class truncates or rejects a
		/// longer string.
		/// </summary>
		[DataMember]
		[Documentation(Required = false, MaxLength = 30)]
		public string Description { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		/// <summary>
		/// Nullable, so an unset flag serializes as null rather than false even though it is marked
		/// required.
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
	}
}
