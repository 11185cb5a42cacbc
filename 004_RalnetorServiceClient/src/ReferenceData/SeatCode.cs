/*
 * Defines a seat code reference record, serialized as a SeatCode element with no XML namespace.
 * Beyond the shared audit fields, Id, Description and Inactive, it carries display settings: two
 * colors, a display letter, a short context code and ticket text. It also has a byte-valued seat
 * marker. Most of these extras are optional and nullable, so an unset one is serialized as null
 * rather than a default number.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "SeatCode", Namespace = "")]
    public class SeatCode
    {
        /// <summary>
        /// Nullable int, unlike SeatStatus.BackColor, so leaving it unset sends null instead of 0.
        /// ForeColor behaves the same way.
        /// </summary>
        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(Required = false)]
        public int? BackColor { get; set; }

        /// <summary>
        /// Optional and limited to 3 characters by the metadata.
        /// </summary>
        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(Required = false, MaxLength = 3)]
        public string Context { get; set; }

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

        /// <summary>
        /// Optional, with no length limit recorded.
        /// </summary>
        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(Required = false)]
        public string DisplayLetter { get; set; }

        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(Required = false)]
        public int? ForeColor { get; set; }

        [DataMember]
        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(Required = true)]
        public bool Inactive { get; set; }

        /// <summary>
        /// Typed as a nullable byte rather than a bool, so it can hold null or any value from 0 to
        /// 255, not just two states.
        /// </summary>
        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(Required = false)]
        public byte? IsSeat { get; set; }

        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Optional and limited to 30 characters.
        /// </summary>
        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(Required = false, MaxLength = 30)]
        public string TicketText { get; set; }
    }
}
