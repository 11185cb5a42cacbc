/*
 * Full data contract for a membership standing and its list, with the same members as
 * MembershipPeriod: audit fields, an optional 30-character Description, Id, a required
 * non-nullable Inactive and an optional Rank. With no Order set, the wire order is CreateLocation,
 * CreatedBy, CreatedDateTime, Description, Id, Inactive, Rank, UpdatedBy, UpdatedDateTime.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "MembershipStanding", Namespace="")]
    public class MembershipStanding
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



        /// <summary>
        /// Being non-nullable, this cannot express "not supplied": an omitted element deserializes
        /// as false, so the standing reads as active.
        /// </summary>
        [DataMember()]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }



        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }



        [DataMember()]
        [Documentation(Required = false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }



        /// <summary>
        /// An optional integer; null is allowed and is written as a nil element.
        /// </summary>
        [DataMember()]
        [Documentation(Required = false)]
        public int? Rank { get; set; }

    }

    /// <summary>
    /// List of MembershipStanding items; each item element takes the MembershipStanding contract
    /// name.
    /// </summary>
    [CollectionDataContract(Name = "MembershipStandings", Namespace="")]
    public class MembershipStandings : List<MembershipStanding>
    {

    }
}
