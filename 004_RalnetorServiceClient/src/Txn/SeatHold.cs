/*
 * Data contract pairing a seat id with a hold code id and an optional end date; a null EndDate is
 * sent as nil.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "SeatHold", Namespace = "")]
    public class SeatHold
    {
        [DataMember]
        public int SeatId { get; set; }

        [DataMember]
        public int HoldCodeId { get; set; }

        [DataMember]
        public DateTime? EndDate { get; set; }
    }
}
