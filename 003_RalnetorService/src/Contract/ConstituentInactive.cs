using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{

    /// <summary>
    /// Record for a constituent inactive reason. Its own Inactive flag marks the reason itself as
    /// retired.
    /// </summary>
    public class ConstituentInactive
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


    public class ConstituentInactives : List<ConstituentInactive>
    {
    }

    public class ConstituentInactiveSummaries : List<ConstituentInactiveSummary>
    {
    }

    [Serializable]
    public class ConstituentInactiveSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        public bool? Inactive { get; set; }
    }
}
