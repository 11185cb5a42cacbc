/*
 * Links a user group, identified by UserGroupId, to a ControlGroup, with default and edit
 * indicators and audit fields. Documentation attributes note which values a POST or PUT needs and
 * which are marked Auto-assigned.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Common
{
    [DataContract(Name = "ControlGroupUserGroup", Namespace = "")]
    public class ControlGroupUserGroup
    {
        /// <summary>
        /// The audit fields use Required = false instead of the RequiredForPost and RequiredForPut
        /// pair that Id uses.
        /// </summary>
        [DataMember, Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember, Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember, Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Non-nullable bool: a request that leaves it out deserializes as false, the same as an
        /// explicit false.
        /// </summary>
        [DataMember, Documentation(Required = false)]
        public bool DefaultIndicator { get; set; }

        [DataMember, Documentation(Required = true)]
        public bool EditIndicator { get; set; }

        /// <summary>
        /// Nullable, so a new link can be sent without an Id; a PUT must supply it.
        /// </summary>
        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember, Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Documented as a foreign key into TR_CONTROL_GROUP through the ControlGroups resource.
        /// </summary>
        [DataMember, Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroup ControlGroup { get; set; }

        [DataMember, Documentation(Required = true)]
        public string UserGroupId { get; set; }
    }
}
