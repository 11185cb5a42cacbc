/*
 * Defines the wire shapes for output sets: OutputSet is a data contract serialized with no XML
 * namespace, and OutputSets is the list form used for collection payloads. Each property's
 * Documentation attribute records whether a caller must send it, any length cap, and how POST and
 * PUT treat it. The audit fields and Id are noted as auto-assigned. An output set links to a
 * control group through a summary object and to its element groups through a nested collection.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Reporting
{
    [DataContract(Name = "OutputSet", Namespace = "")]
    public class OutputSet
    {
        [DataMember]
        [Documentation (Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation (Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation (Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation (Required=false)]
        public bool EditIndicator { get; set; }
        
        /// <summary>
        /// Unlike the creation audit fields, this one is marked required on PUT, so an update
        /// request must include it even though its value is noted as auto-assigned.
        /// </summary>
        [DataMember]
        [Documentation (RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation (Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [DataMember]
        [Documentation (Required=false)]
        public DateTime? LastUsedDateTime { get; set; }

        [DataMember]
        [Documentation (Required=false, MaxLength=30)]
        public string Description { get; set; }

        /// <summary>
        /// Nullable so a new set can be posted with no Id. On PUT it is required but non-updatable,
        /// so it identifies the record rather than changing it.
        /// </summary>
        [DataMember]
        [Documentation (RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        
        [DataMember]
        [Documentation (Required=true)]
        public bool TMSIndicator { get; set; }

        [DataMember]
        // An example of using FKResourceName
        [Documentation (Required=true, FKResourceName="ControlGroups", FKTable="TR_CONTROL_GROUP", FKColumn="id")]
        public Ralnetor.Service.Client.ReferenceData.ControlGroupSummary ControlGroup { get; set; }

        /// <summary>
        /// Carries no Documentation attribute, so it has none of the required or length metadata
        /// the other members declare.
        /// </summary>
        [DataMember]
        public OutputSetElementGroups ElementGroups { get; set; }
    }

    /// <summary>
    /// With no ItemName given, each entry serializes under its item type's contract name,
    /// OutputSet.
    /// </summary>
    [CollectionDataContract(Name = "OutputSets", Namespace = "")]
    public class OutputSets : List<OutputSet>
    {
    }
}
