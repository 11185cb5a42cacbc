using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{

    /// <summary>
    /// Business unit record. It has no control group link, unlike batch type groups and billing
    /// schedules.
    /// </summary>
    public class BusinessUnit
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
    }


    public class BusinessUnits : List<BusinessUnit>
    {
    }

    public class BusinessUnitSummaries : List<BusinessUnitSummary>
    {
    }

    /// <summary>
    /// Short form with Description, Id and Inactive only.
    /// </summary>
    public class BusinessUnitSummary
    {
        public string Description { get; set; }
        public int? Id { get; set; }
        public bool? Inactive { get; set; }
    }
}
