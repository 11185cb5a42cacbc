/*
 * Grants a user group, named by an id of up to 8 characters, access to one reference table, with a
 * CanEdit flag marked required plus the usual audit fields.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Common
{
	/// <summary>
	/// This class provides access to ReferenceTableUserGroup
	/// </summary>
	[DataContract(Name="ReferenceTableUserGroup", Namespace="")]
	public partial class ReferenceTableUserGroup
	{
		[DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true,
        NotesForPost= "Auto-assigned",
        NotesForPut="Non-updatable")]
		public int? Id { get; set; }

		/// <summary>
		/// Required only on POST, with nothing said about PUT; virtual so a subclass can override
		/// it.
		/// </summary>
		[DataMember]
		[Documentation(RequiredForPost = true)]
		public virtual ReferenceTable ReferenceTable { get; set; }

		/// <summary>
		/// Points at UG_id in T_METUSERGROUP, the same key used by ObjectPermission.UserGroup.
		/// </summary>
		[DataMember]
		[Documentation(Required = true, MaxLength = 8, FKTable = "T_METUSERGROUP", FKColumn = "UG_id", FKResourceName = "")]
		public string UserGroupId { get; set; }

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false,
        NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false,
        NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }

		[DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false,
        NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }

		/// <summary>
		/// Nullable bool, so three states travel on the wire: true, false, or null when unset.
		/// </summary>
		[DataMember]
		[Documentation(Required = true)]
		public bool? CanEdit { get; set; }

		[DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true,
        NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }

		[DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false,
        NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }

	}
}
