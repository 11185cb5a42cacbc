/*
 * Defines the booking category record, its summary and list wrappers, all marked Serializable. The
 * Documentation attributes mark the create fields as auto-assigned and non-updatable, Description
 * as required with at most 30 characters, Id as required only on put, and UpdatedDateTime as
 * auto-assigned yet required on put. The record also holds a required control group reference and
 * an optional edit flag that the summary repeats.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// [Serializable] marks the type for .NET runtime serialization; the list and summary types
    /// below carry the same attribute.
    /// </summary>
    [Serializable]
    public class BookingCategory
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
        /// Required = true
        /// </summary>
        [Documentation(Required = true,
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
        /// This reference holds the full ControlGroup type rather than a summary type, and its
        /// attribute marks it required and links it to the id column of TR_CONTROL_GROUP under the
        /// ControlGroups resource name.
        /// </summary>
        [Documentation(
            Required = true,
            FKTable = "TR_CONTROL_GROUP",
            FKColumn = "id",
            FKResourceName = "ControlGroups"
        )]
        public ControlGroup ControlGroup { get; set; }

        /// <summary>
        /// Required = false
        /// </summary>
        [Documentation(
            Required = false
        )]
        public bool EditIndicator { get; set; }
    }

    /// <summary>
    /// Empty subclass of List that gives the collection its own named type; it adds no members.
    /// </summary>
    [Serializable]
    public class BookingCategories : List<BookingCategory>
    {
    }

    /// <summary>
    /// The summary keeps id, description and the two flags; both flags are plain bools, so each
    /// reads false unless set.
    /// </summary>
    [Serializable]
    public class BookingCategorySummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        public bool Inactive { get; set; }
        public bool EditIndicator { get; set; }
    }

    /// <summary>
    /// Named list wrapper for summaries, serializable like the element type it holds.
    /// </summary>
    [Serializable]
    public class BookingCategorySummaries : List<BookingCategorySummary>
    {
    }
}
