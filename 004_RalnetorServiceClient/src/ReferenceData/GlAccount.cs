/*
 * Defines the GL account record exchanged with the service, serialized as a "GlAccount" element
 * with no XML namespace. The audit fields and Id are marked auto-assigned, while the caller
 * supplies AccountNumber, Description, Inactive and the owning control group. The members carry no
 * explicit Order or Name, so the serializer writes them under their property names in alphabetical
 * order, and renaming a property changes the wire format.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
	/// <summary>
	/// GL Account reference data
	/// </summary>
	[DataContract(Name = "GlAccount", Namespace = "")]
	public class GlAccount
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
        /// AccountNumber and Description are both required on every request and limited to 30
        /// characters.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, MaxLength = 30)]
        public string AccountNumber { get; set; }

        [DataMember]
		[Documentation(Required = true, MaxLength = 30)]
		public string Description { get; set; }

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

        /// <summary>
        /// ControlGroup is required and refers to a control group by its id in TR_CONTROL_GROUP,
        /// with the related records served under the ControlGroups resource.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }
}
