/*
 * Rank type contracts: a full record with POST and PUT rules in Documentation attributes and a
 * required control group link, a list wrapper, a summary list, and a summary with id, description,
 * inactive flag and a ControlGroup property.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class RankType
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Description is optional here, unlike the required descriptions on the category records.
        /// </summary>
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Required but nullable, so an omitted value stays null rather than becoming false.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }

    public class RankTypes : List<RankType> { }

    public class RankTypeSummaries : List<RankTypeSummary> { }

    public class RankTypeSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        public bool? Inactive { get; set; }
        /// <summary>
        /// Typed ConstituentGroupSummary, not the ControlGroupSummary used on the full record, so
        /// code filling it must build that type.
        /// </summary>
        public ConstituentGroupSummary ControlGroup { get; set; }
    }
}
