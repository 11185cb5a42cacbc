/*
 * Carries a best-seat-map record between client and service through the DataContractSerializer.
 * Only properties marked DataMember are serialized, and the empty namespace leaves its XML
 * elements unqualified. The Documentation attributes are declarative: the class has no logic and
 * checks none of them itself.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "BestSeatMap", Namespace = "")]
    public class BestSeatMap
    {
        /// <summary>
        /// Nullable so a post can leave it out; its Documentation requires it on put, where it
        /// cannot be changed.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// Marked Obsolete, so any code that reads or sets it gets a compiler warning; it is still
        /// serialized alongside IsGA.
        /// </summary>
        [Obsolete("Deprecated and will be removed in 17.0.")]
        [DataMember]
        [Documentation(Required = true)]
        public string GaIndicator { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool IsGA { get; set; }

        /// <summary>
        /// Non-nullable, so when the element is missing from incoming XML it stays 0, never null.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public int SeatMapId { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }


    }
}
