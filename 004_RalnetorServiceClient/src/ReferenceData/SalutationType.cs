/*
 * Describes a salutation-type reference record for serialization: a required control group link, a
 * description and inactive flag, an id required on PUT, and audit fields. Each property carries
 * DataMember, so all of them are serialized, along with a Documentation attribute whose arguments
 * state the per-verb requirements.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{	
	[DataContract(Name = "SalutationType", Namespace = "")]
	public class SalutationType
	{
		/// <summary>
		/// The control group is a nested summary object tied to the ControlGroups resource, not an
		/// integer foreign key like those on ConstituentType.
		/// </summary>
		[DataMember]
		[Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
		public ControlGroupSummary ControlGroup { get; set; }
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
		[Documentation(Required = true)]
		public string Description { get; set; }
		/// <summary>
		/// Nullable and not required on POST, so a new record can be built with Id left null; the
		/// PUT annotation requires it.
		/// </summary>
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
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
