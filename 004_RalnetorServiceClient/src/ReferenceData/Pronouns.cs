/*
 * Full data contract for a pronoun and its list, with audit fields, Id, an optional Description
 * capped at 30 characters by metadata, and a required non-nullable Inactive. Members serialize in
 * ordinal name order with empty namespaces. None sets IsRequired, so missing elements on read
 * leave nullable members null and Inactive false.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "Pronoun", Namespace="")]
    public class Pronoun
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
        /// Because it is non-nullable, an omitted element reads as false, and false is always
        /// written back.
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

    }

    /// <summary>
    /// Items are serialized under the Pronoun contract name, as ItemName is unset.
    /// </summary>
    [CollectionDataContract(Name = "Pronouns", Namespace="")]
    public class Pronouns : List<Pronoun>
    {

    }
}
