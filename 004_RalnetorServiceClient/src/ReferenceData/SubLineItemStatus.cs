/*
 * Holds a sub-line-item status reference record, serialized as a SubLineItemStatus element with no
 * XML namespace. It has the shared audit fields, Id, Description and Inactive, plus a priority and
 * a short status code. A nested class supplies named integer constants for status values. That
 * nested class has no DataMember attributes, so it adds nothing to the serialized record.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "SubLineItemStatus", Namespace = "")]
    public class SubLineItemStatus
    {
        [DataMember]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(Required = true)]
        public string Description { get; set; }

        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(Required = true)]
        public bool Inactive { get; set; }

        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// A non-nullable short marked optional, so an unset priority is sent as 0.
        /// </summary>
        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(Required = false)]
        public short Priority { get; set; }

        /// <summary>
        /// Optional and limited to 3 characters.
        /// </summary>
        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(Required = false, MaxLength = 3)]
        public string StatusCode { get; set; }

        /// <summary>
        /// Groups fourteen named int constants from 1 to 14 with no gaps. None of them is 0, so a
        /// default int never matches a named status.
        /// </summary>
        public class Status
        {
            /// <summary>
            /// These are const fields, so their values are copied into any calling code at compile
            /// time. Changing a number requires rebuilding every caller that uses it.
            /// </summary>
            public const int Unseated = 1;
            public const int SeatedUnpaid = 2;
            public const int SeatedPaid = 3;
            public const int Return = 4;
            public const int SeatingFailed = 5;
            public const int UnseatedPaid = 6;
            public const int VoidReturnedInThisOrder = 7;
            public const int VoidReturnedInOtherOrder = 8;
            public const int TemporarySeatSuccess = 9;
            public const int TemporarySeatingFailed = 10;
            public const int Upgraded = 11;
            public const int TicketedPaid = 12;
            public const int ReturnBenevolent = 13;
            public const int Unseatable = 14;
        }
    }
}
