using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn {

    /// <summary>
    /// An electronic signature used for payment validation.
    /// </summary>
    [DataContract(Name = "PaymentSignature", Namespace = "")]
    public class PaymentSignature {
        /// <summary>
        /// Creation audit fields are set by the service; leave them null when recording a
        /// signature.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Null on POST; required on PUT to pick the signature record, and it cannot be changed.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Required on PUT although auto-assigned, so send the value last read back.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// The id of the Payment for which this PaymentSignature was recorded.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int PaymentId { get; set; }

        /// <summary>
        /// The signature data as a BASE64 encoded image (Portable Network Graphics (.png) format.)
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public byte[] Signature { get; set; }
    }
}
