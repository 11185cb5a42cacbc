/*
 * Request to apply hold codes to seats, with an optional hold-until date, a flag for sold seats
 * and a placement mode. Its contract name is UpdateHoldCodeRequest, so the XML root uses that
 * name.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "UpdateHoldCodeRequest", Namespace = "")]
    public class UpdateSeatHoldRequest
    {
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? HoldUntilDate { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Controls if sold seats should have the hold applied.  Pass false to apply to sold seats.")]
        public bool? OnlyAffectAvailable { get; set; }

        /// <summary>
        /// Leaving it null sends no mode. This class accepts any integer, including values outside
        /// the four documented codes.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, NotesForPost = "1 = Above Existing Hold Codes, 2 = Below Existing, 3 = Ignore if already held, 4 = Replace existing")]
        public int? ReplaceMode { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public SeatHoldRequests SeatHolds { get; set; }
    }
}
