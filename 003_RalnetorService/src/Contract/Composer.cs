using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{

    /// <summary>
    /// Composer record. The name is stored in separate first, middle and last parts, and none of
    /// these is required.
    /// </summary>
    public class Composer
    {
        /// <summary>
        /// MaxLength = 16,
        /// Required = false
        /// </summary>
        [Documentation(
            Required = false,
            MaxLength = 16
        )]
        public string Bio { get; set; }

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
        /// MaxLength = 20,
        /// Required = false
        /// </summary>
        [Documentation(
            Required = false,
            MaxLength = 20
        )]
        public string FirstName { get; set; }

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
        /// MaxLength = 55,
        /// Required = false
        /// </summary>
        [Documentation(
            Required = false,
            MaxLength = 55
        )]
        public string LastName { get; set; }

        /// <summary>
        /// MaxLength = 20,
        /// Required = false
        /// </summary>
        [Documentation(
            Required = false,
            MaxLength = 20
        )]
        public string MiddleName { get; set; }
    }


    public class Composers : List<Composer>
    {
    }

    public class ComposerSummaries : List<ComposerSummary>
    {
    }

    /// <summary>
    /// Short form with one Description in place of the separate name parts. How it is built from
    /// them is not set here.
    /// </summary>
    public class ComposerSummary
    {
        public int? Id { get; set; }

        public string Description { get; set; }
        public bool? Inactive { get; set; }
    }
}
