/*
 * Data contract for one request to place a hold on a seat, or to clear the holds on it.
 */
using Ralnetor.Service.Client.Attributes;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "SeatHoldRequest", Namespace = "")]
    public class SeatHoldRequest
    {
        [DataMember]
        [Documentation(Required = true, NotesForPost = "Must be a valid seat for the performance")]
        public int SeatId { get; set; }

        /// <summary>
        /// By its notes, -1 clears the seat's holds instead of naming a hold code, and security
        /// rights are checked either way.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, NotesForPost = "Must be a valid hold code, or -1 to remove holds from this seat, security rights apply.")]
        public int HoldCodeId { get; set; }
    }
}
