/*
 * Full data contract for a membership level trend and its list. Unlike DocumentCategory and
 * Integration, Description is optional here, though still capped at 30 characters by metadata, and
 * there is no Inactive flag. Members serialize in ordinal name order with empty namespaces. No
 * member sets IsRequired, so elements absent on read leave their properties null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "MembershipLevelTrend", Namespace="")]
    public class MembershipLevelTrend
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



        /// <summary>
        /// Null on POST. On PUT it carries the existing record's key, which the notes mark as
        /// non-updatable.
        /// </summary>
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }



        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }



        [DataMember()]
        [Documentation(Required = false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }

    }

    /// <summary>
    /// Items use the MembershipLevelTrend contract name as their element name, because ItemName is
    /// left unset.
    /// </summary>
    [CollectionDataContract(Name = "MembershipLevelTrends", Namespace="")]
    public class MembershipLevelTrends : List<MembershipLevelTrend>
    {

    }
}
