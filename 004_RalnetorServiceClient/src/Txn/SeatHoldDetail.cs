/*
 * Data contract for a hold on a seat that embeds the full hold code detail rather than only its
 * id, along with an optional end date and an integer priority.
 */
using System;
using Ralnetor.Service.Client.ReferenceData;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "SeatHoldDetail", Namespace = "")]
    public class SeatHoldDetail
    {
        [DataMember]
        public int SeatId { get; set; }

        [DataMember]
        public DateTime? EndDate { get; set; }

        [DataMember]
        public int Priority { get; set; }

        [DataMember]
        public HoldCodeDetail HoldCodeDetail { get; set; }
    }
}
