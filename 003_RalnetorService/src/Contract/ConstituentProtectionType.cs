/*
 * Defines the constituent protection type record with its audit fields, a required non-nullable
 * Inactive flag, an optional Description of at most 30 characters and a required control group
 * reference, together with a two-field summary and list wrappers for both. Documentation
 * attributes mark the create fields as auto-assigned and non-updatable and the update fields as
 * auto-assigned.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{

    /// <summary>
    /// Unlike its summary, the full record carries no Serializable attribute.
    /// </summary>
    public class ConstituentProtectionType
    {
        /// <summary>
        /// Required = false,
        /// NotesForPost = "Auto-assigned"
        /// NotesForPut = "Non-updatable"
        /// </summary>
        [Documentation(
            Required = false,
            NotesForPost = "Auto-assigned",
            NotesForPut = "Non-updatable"
        )]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Required = false,
        /// NotesForPost = "Auto-assigned"
        /// NotesForPut = "Non-updatable"
        /// </summary>
        [Documentation(
            Required = false,
            NotesForPost = "Auto-assigned",
            NotesForPut = "Non-updatable"
        )]
        public string CreateLocation { get; set; }

        /// <summary>
        /// Required = false,
        /// NotesForPost = "Auto-assigned"
        /// NotesForPut = "Non-updatable"
        /// </summary>
        [Documentation(
            Required = false,
            NotesForPost = "Auto-assigned",
            NotesForPut = "Non-updatable"
        )]
        public string CreatedBy { get; set; }

        /// <summary>
        /// MaxLength = 30,
        /// Required = false
        /// </summary>
        [Documentation(
            Required = false,
            MaxLength = 30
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
        public bool Inactive { get; set; }

        /// <summary>
        /// NotesForPost = "Auto-assigned"
        /// NotesForPut = "Auto-assigned"
        /// RequiredForPost = false,
        /// RequiredForPut = true,
        /// </summary>
        [Documentation(
            RequiredForPost=false,
            RequiredForPut=true,
            NotesForPost = "Auto-assigned",
            NotesForPut="Auto-assigned"
        )]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// NotesForPost = "Auto-assigned"
        /// NotesForPut = "Auto-assigned"
        /// RequiredForPost = false,
        /// RequiredForPut = false,
        /// </summary>
        [Documentation(
            Required = false,
            NotesForPost = "Auto-assigned",
            NotesForPut = "Auto-assigned"
        )]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// The reference holds the full ControlGroup type, and its attribute marks it required and
        /// links it to the id column of TR_CONTROL_GROUP under the ControlGroups resource name.
        /// </summary>
        [Documentation(
            Required = true,
            FKTable = "TR_CONTROL_GROUP",
            FKColumn = "id",
            FKResourceName = "ControlGroups"
        )]
        public ControlGroup ControlGroup { get; set; }
    }

    /// <summary>
    /// Empty subclass of List that gives the collection its own named type; it adds no members.
    /// </summary>
    public class ConstituentProtectionTypes : List<ConstituentProtectionType>
    {
    }

    /// <summary>
    /// Only this summary is marked Serializable among the types here; it keeps just id and
    /// description, leaving out the Inactive flag and control group of the full record.
    /// </summary>
    [Serializable]
    public class ConstituentProtectionTypeSummary
    {
        /// <summary>
        /// Nullable, so an unset id holds null rather than zero.
        /// </summary>
        public int? Id { get; set; }
        
        public string Description { get; set; }
    }

    /// <summary>
    /// Named list wrapper for summaries; it adds no members of its own.
    /// </summary>
    public class ConstituentProtectionTypeSummaries : List<ConstituentProtectionTypeSummary>
    {
    }
}
