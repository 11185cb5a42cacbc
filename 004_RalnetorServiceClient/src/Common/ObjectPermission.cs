/*
 * Permission record granting a user group rights over one application object for a constituency
 * type. The four rights are strings, not booleans as in ServiceResourceUserGroupSummary, and none
 * is required, while Constituency, ApplicationObject and UserGroup are required. ObjectPermissions
 * wraps a list of these.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;



namespace Ralnetor.Service.Client.Common
{
	/// <summary>
	/// This class provides access to ObjectPermission
	/// </summary>
	[DataContract(Name = "ObjectPermission", Namespace="")]

	public partial class ObjectPermission
	{

		/// <summary>
		/// Held as a string, so this contract enforces no value set; the same holds for CanView,
		/// CanDelete and CanEdit.
		/// </summary>
		[DataMember]
		[Documentation(Required = false)]
		public string CanCreate { get; set; }

		[DataMember]
		[Documentation(Required = false)]
		public string CanView { get; set; }

		[DataMember]
		[Documentation(Required = false)]
		public string CanDelete { get; set; }

		[DataMember]
		[Documentation(Required = false)]
		public string CanEdit { get; set; }

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true,
			NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }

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

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true,
			NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false,
			NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }

		[DataMember]
		[Documentation(Required = true)]
		public ConstituencyTypeSummary Constituency { get; set; }

		/// <summary>
		/// Typed from the Security namespace; the attribute points it at object_id in
		/// T_APP_OBJECTS, published as the ApplicationObjects resource.
		/// </summary>
		[DataMember]
		[Documentation(Required = true, FKTable = "T_APP_OBJECTS", FKColumn = "object_id", FKResourceName = "ApplicationObjects")]
		public Ralnetor.Service.Client.Security.ApplicationObject ApplicationObject { get; set; }

		/// <summary>
		/// MaxLength 8 matches the UserGroupId members elsewhere; the attribute gives an empty
		/// resource name for T_METUSERGROUP.
		/// </summary>
		[DataMember]
		[Documentation(Required = true, MaxLength = 8, FKTable = "T_METUSERGROUP", FKColumn = "UG_id", FKResourceName = "")]
		public Ralnetor.Service.Client.Security.UserGroup UserGroup { get; set; }
	}
}
