using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{

    /// <summary>
    /// Reference record for a batch type group, as sent and received by the API. The Documentation
    /// attributes on each property set its rules for POST (create) and PUT (update). Id is left out
    /// on POST because it is auto-assigned, but PUT must send it to name the record. The creation
    /// fields are filled in on create and cannot be changed afterwards. The update fields are
    /// filled in on every write.
    /// </summary>
    public class BatchTypeGroup
    {
        /// <summary>
        /// RequiredForPost = false,
        /// NotesForPost = "Auto-assigned"
        /// RequiredForPut = false,
        /// NotesForPut = "Non-updatable"
        /// </summary>
        [Documentation(
            RequiredForPost = false,
            RequiredForPut = false,
            NotesForPost = "Auto-assigned",
            NotesForPut = "Non-updatable"
        )]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// RequiredForPost = false,
        /// NotesForPost = "Auto-assigned"
        /// RequiredForPut = false,
        /// NotesForPut = "Non-updatable"
        /// </summary>
        [Documentation(
            RequiredForPost = false,
            RequiredForPut = false,
            NotesForPost = "Auto-assigned",
            NotesForPut = "Non-updatable"
        )]
        public string CreateLocation { get; set; }

        /// <summary>
        /// RequiredForPost = false,
        /// NotesForPost = "Auto-assigned"
        /// RequiredForPut = false,
        /// NotesForPut = "Non-updatable"
        /// </summary>
        [Documentation(
            RequiredForPost = false,
            RequiredForPut = false,
            NotesForPost = "Auto-assigned",
            NotesForPut = "Non-updatable"
        )]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Required = true,
        /// </summary>
        [Documentation(
            Required = true
        )]
        public string Description { get; set; }

        /// <summary>
        /// RequiredForPost = false,
        /// NotesForPost = "Auto-assigned"
        /// RequiredForPut = true,
        /// NotesForPut = "Non-updatable"
        /// </summary>
        [Documentation(
            RequiredForPost = false,
            RequiredForPut = true,
            NotesForPost = "Auto-assigned",
            NotesForPut = "Non-updatable"
        )]
        public int? Id { get; set; }

        /// <summary>
        /// Required = true
        /// </summary>
        [Documentation(
            Required = true
        )]
        public bool? Inactive { get; set; }

        /// <summary>
        /// NotesForPost = "Auto-assigned"
        /// NotesForPut = "Auto-assigned"
        /// RequiredForPost = false,
        /// RequiredForPut = true,
        /// </summary>
        [Documentation(
            RequiredForPost = false,
            RequiredForPut = true,
            NotesForPost = "Auto-assigned",
            NotesForPut = "Auto-assigned"
        )]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// NotesForPost = "Auto-assigned"
        /// NotesForPut = "Auto-assigned"
        /// RequiredForPost = false,
        /// RequiredForPut = false,
        /// </summary>
        [Documentation(
            RequiredForPost = false,
            RequiredForPut = false,
            NotesForPost = "Auto-assigned",
            NotesForPut = "Auto-assigned"
        )]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Required = true,
        /// FKTable = "TR_CONTROL_GROUP",
        /// FKColumn = "id",
        /// FKResourceName = "ControlGroups"
        /// </summary>
        [Documentation(
            Required = true,
            FKTable = "TR_CONTROL_GROUP",
            FKColumn = "id",
            FKResourceName = "ControlGroups"
        )]
        public ControlGroupSummary ControlGroup { get; set; }
    }


    /// <summary>
    /// List wrapper so a set of full BatchTypeGroup records can travel as one named type.
    /// </summary>
    public class BatchTypeGroups : List<BatchTypeGroup>
    {
    }

    /// <summary>
    /// List wrapper for the short form of batch type groups.
    /// </summary>
    public class BatchTypeGroupSummaries : List<BatchTypeGroupSummary>
    {
    }


    /// <summary>
    /// Short form of BatchTypeGroup with only Id, Description and Inactive. It carries no audit
    /// fields and no ControlGroup.
    /// </summary>
    public class BatchTypeGroupSummary
    {
        public string Description { get; set; }
        /// <summary>
        /// Nullable, so an unset Id stays null and is not read as zero.
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// Nullable here, so a summary can leave the active state unknown rather than defaulting to
        /// false.
        /// </summary>
        public bool? Inactive { get; set; }
    }
}
