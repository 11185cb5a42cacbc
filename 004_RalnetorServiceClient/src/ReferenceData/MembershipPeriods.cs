/*
 * Full data contract for a membership period and its list, shaped like the other reference records
 * plus a non-nullable Inactive flag and an optional Rank. Members serialize in ordinal name order
 * with empty namespaces, so Rank is written after Id and Inactive and before UpdatedBy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "MembershipPeriod", Namespace="")]
    public class MembershipPeriod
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
        /// This is a plain bool, so it defaults to false. A new MembershipPeriod, or XML without
        /// this element, reads as active, and false is always written rather than a nil element.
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
        /// Nullable and optional; a null Rank is still emitted as a nil element because
        /// EmitDefaultValue stays true.
        /// </summary>
        [DataMember()]
        [Documentation(Required = false)]
        public int? Rank { get; set; }

    }

    [CollectionDataContract(Name = "MembershipPeriods", Namespace="")]
    public class MembershipPeriods : List<MembershipPeriod>
    {

    }
}
