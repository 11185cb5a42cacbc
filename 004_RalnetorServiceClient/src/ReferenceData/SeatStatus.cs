/*
 * Represents a seat status reference record, exchanged as a SeatStatus element with no XML
 * namespace. Alongside the shared audit fields, Id, Description and Inactive, it carries colors, a
 * short status code, a legend, a priority and a Tck string. Its colors and priority are
 * non-nullable, unlike the nullable colors on SeatCode. An unset value therefore serializes as 0
 * even though the metadata marks them optional.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "SeatStatus", Namespace = "")]
    public class SeatStatus
    {
        /// <summary>
        /// Optional in the metadata, yet a plain int, so an object that never sets it sends 0
        /// rather than omitting it. ForeColor behaves the same way.
        /// </summary>
        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(Required = false)]
        public int BackColor { get; set; }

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

        [Ralnetor.Service.Client.Attributes.Documentation(Required = false)]
        public int ForeColor { get; set; }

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
        /// Optional and limited to 3 characters, the same limit as SubLineItemStatus.StatusCode.
        /// </summary>
        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(Required = false, MaxLength = 3)]
        public string StatusCode { get; set; }

        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(Required = false)]
        public string StatusLegend { get; set; }

        /// <summary>
        /// A non-nullable byte, so values run from 0 to 255 and an unset priority is sent as 0.
        /// </summary>
        [DataMember]

        [Ralnetor.Service.Client.Attributes.Documentation(Required = false)]
        public byte StatusPriority { get; set; }

        /// <summary>
        /// Optional and limited to 20 characters by the metadata.
        /// </summary>
        [DataMember]
        [Ralnetor.Service.Client.Attributes.Documentation(Required = false, MaxLength = 20)]
        public string Tck { get; set; }
    }
}
