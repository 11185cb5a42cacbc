using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{

    /// <summary>
    /// Constituency type record. It adds a short code and a required rank to the usual reference
    /// fields.
    /// </summary>
    public class ConstituencyType
    {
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
        /// MaxLength = 3,
        /// Required = false
        /// </summary>
        [Documentation(
            Required = false,
            MaxLength = 3
        )]
        public string ShortDescription { get; set; }

        /// <summary>
        /// Required = true
        /// </summary>
        [Documentation(
            Required = true
        )]
        public int? Rank { get; set; }
    }


    public class ConstituencyTypes : List<ConstituencyType>
    {
    }

    public class ConstituencyTypeSummaries : List<ConstituencyTypeSummary>
    {
    }

    public class ConstituencyTypeSummary
    {
        public string Description { get; set; }
        public int? Id { get; set; }
        public bool? Inactive { get; set; }
        public string ShortDescription { get; set; }
        /// <summary>
        /// Plain int in the summary, so a null Rank in the full record has no direct place here.
        /// </summary>
        public int Rank { get; set; }
    }
}
