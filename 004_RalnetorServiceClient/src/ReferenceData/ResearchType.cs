/*
 * Defines the research type reference record and its List-based collection as DataContract types
 * with no XML namespace. Each record carries audit fields that the service fills in, a required
 * Description of up to 30 characters, an Inactive flag and a required link to its control group.
 * The Documentation attributes describe these rules, and the classes only hold values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    #region Domain

    [DataContract(Name = "ResearchType", Namespace = "")]
    public class ResearchType
    {
        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        ///  used as both DataContract Entity and Summary
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// The control group link nests a ControlGroupSummary tied to the id column of
        /// TR_CONTROL_GROUP and to the ControlGroups resource.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }

    /// <summary>
    /// With no ItemName set, each item is written under the item type's contract name,
    /// ResearchType.
    /// </summary>
    [CollectionDataContract(Name = "ResearchTypes", Namespace = "")]
    public class ResearchTypes : List<ResearchType>
    {
    }
    #endregion
}
