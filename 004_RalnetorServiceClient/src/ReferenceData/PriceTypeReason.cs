/*
 * Holds one price type reason record for data contract serialization. Beyond the shared audit
 * fields and the Description and Inactive members, it adds a short description and ticket text,
 * both optional with length limits.
 */
using Ralnetor.Service.Client.Attributes;
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Namespace = "", Name = "PriceTypeReason")]
    public class PriceTypeReason
    {
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Unlike the sibling records, Description here is optional, still capped at 30 characters.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength=30)]
        public string Description { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Inactive is a nullable bool even though the metadata marks it required, so null can
        /// still be sent.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        # region Fields
        /// <summary>
        /// ShortDescription is capped at three characters; TicketText below allows up to 30.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 3)]
        public string ShortDescription { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string TicketText { get; set; }
        #endregion
    }
}
