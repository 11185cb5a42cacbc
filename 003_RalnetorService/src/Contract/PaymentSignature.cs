/*
 * Holds a captured signature as raw bytes, tied to a payment by PaymentId, together with
 * auto-assigned creation and update audit fields; PaymentSignatures is its list form.
 */
using System;
namespace Ralnetor.Service.Contract
{
    public class PaymentSignature
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Only Id and UpdatedDateTime are required for PUT, while PaymentId and Signature are
        /// required in every case.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [Documentation(Required = true)]
        public int PaymentId { get; set; }

        /// <summary>
        /// Signature is an array, so a null or empty array still type-checks; only the Required
        /// marker states that it must be supplied.
        /// </summary>
        [Documentation(Required = true)] 
        public byte[] Signature { get; set; }
    }
}
