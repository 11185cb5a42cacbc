/*
 * Describes how one affiliation-type reference record is serialized. It is a plain property bag
 * marked with data-contract attributes and has no behavior of its own. Each property also carries
 * a Documentation attribute whose arguments state, for POST and PUT, whether the field must be
 * supplied and whether it is auto-assigned, and for linked records the foreign-key table, column
 * and resource name.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{	
	/// <summary>
	/// The fixed contract name and empty namespace keep the serialized element name independent of
	/// the class name, so renaming the class does not change the wire format.
	/// </summary>
	[DataContract(Name = "AffiliationType", Namespace = "")]
	public class AffiliationType
	{
		/// <summary>
		/// Linked records such as the control group and relationship category travel as nested
		/// summary objects rather than bare integer ids.
		/// </summary>
		[DataMember]
		[Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
		public ControlGroupSummary ControlGroup { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }
		[DataMember]
		[Documentation(Required = true)]
		public string Description { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		[DataMember]
		[Documentation(Required = true)]
		public bool? Inactive { get; set; }
		[DataMember]
		[Documentation(Required = true)]
		public bool UseSalary { get; set; }
		[DataMember]
		[Documentation(Required = true)]
		public bool UseTitle { get; set; }
		[DataMember]
		[Documentation(Required = true)]
		public bool IsAllowedToTransactDefault { get; set; }
		[DataMember]
		[Documentation(Required = true)]
		public bool IsIncludedInSearchResultsDefault { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }
		[DataMember]
		[Documentation(Required = true, FKTable = "TR_RELATIONSHIP_CATEGORY", FKColumn = "id", FKResourceName = "RelationshipCategories")]
		public RelationshipCategorySummary RelationshipCategory { get; set; }
	}
}
