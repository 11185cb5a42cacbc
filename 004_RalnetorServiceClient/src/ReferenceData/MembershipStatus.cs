/*
 * Full data contract for a membership status and a list of them, holding audit fields, Id, an
 * optional Description capped at 30 characters by metadata, and an optional Rank. Unlike
 * MembershipPeriod and MembershipStanding it has no Inactive member. Members serialize in ordinal
 * name order with empty namespaces, and none sets IsRequired, so elements missing on read stay
 * null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "MembershipStatus", Namespace="")]
    public class MembershipStatus
    {

        [DataMember()]
        [Documentation(Required = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }



        [DataMember()]
        [Documentation(Required = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation { get; set; }



        [DataMember()]
        [Documentation(Required = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy { get; set; }



        [DataMember()]
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }



        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }



        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }



        [DataMember()]
        [Documentation(Required = false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }



        /// <summary>
        /// Nullable, so a status may have no rank; a null value is written as a nil element.
        /// </summary>
        [DataMember()]
        [Documentation(Required = false)]
        public int? Rank { get; set; }

    }

    /// <summary>
    /// The collection's root is MembershipStatuses; its items keep the MembershipStatus contract
    /// name since ItemName is unset.
    /// </summary>
    [CollectionDataContract(Name = "MembershipStatuses", Namespace="")]
    public class MembershipStatuses : List<MembershipStatus>
    {

    }
}
