/*
 * Data contract for an integration record: Id, a Description capped at 30 characters by its
 * metadata, and created/updated audit fields noted as auto-assigned. No list type is declared
 * beside it. Members have no Order, so they go on the wire in ordinal name order; CreateLocation
 * comes before CreatedBy because 'L' sorts before 'd'.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "Integration", Namespace="")]
    public class Integration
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
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }



        [DataMember()]
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }



        /// <summary>
        /// The metadata marks this required on PUT, and its notes call it auto-assigned on both
        /// POST and PUT.
        /// </summary>
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }



        [DataMember()]
        [Documentation(Required = false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }

    }
}
