/*
 * Defines the data contract for a membership organization, along with a list type for returning
 * several of them. It uses the same conventions as MembershipLevelV16: audit fields noted as
 * auto-assigned, an Id required only for PUT, and Documentation metadata on every member. Members
 * serialize in alphabetical order under an empty namespace. ControlGroup is the only child object
 * and is marked required.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Memberships
{
    [DataContract(Name = "MembershipOrganizationV16", Namespace = "")]
    public class MembershipOrganizationV16
    {
        [DataMember]
        [Documentation(Required=false, NotesForPost="Auto-assigned",NotesForPut="Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool DeactivateOnAdjust { get; set; }

        [DataMember]
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// Not required for POST but required for PUT, so updates identify the organization by this
        /// value. It is nullable so that it can be left out on create.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true ,NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        [DataMember]
        [Documentation( RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation( Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool RetroactiveUpgrade { get; set; }

        #region Child Objects
        
        /// <summary>
        /// Required reference whose Documentation points at the TR_CONTROL_GROUP table's id column,
        /// listed through the ControlGroups resource.
        /// </summary>
        [DataMember]
        [Documentation(Required = true,FKTable = "TR_CONTROL_GROUP",FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
        
        #endregion
    }

    /// <summary>
    /// Collection contract named MembershipOrganizationV16s, with no members beyond List&lt;T&gt;.
    /// </summary>
    [CollectionDataContract(Name = "MembershipOrganizationV16s", Namespace = "")]
    public class MembershipOrganizationV16s : List<MembershipOrganizationV16>
    {

    }

   

   
}
