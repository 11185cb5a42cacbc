/*
 * Holds season types, which Season points at through SeasonTypeSummary. There is a full record
 * tied to a business unit and a summary of Id and Description, with a list type for each. The
 * business unit link is the only foreign key here, and Description is optional but capped at 30
 * characters.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class SeasonTypes : System.Collections.Generic.List<SeasonType>
    {
    }
    public class SeasonType
    {
        /// <summary>
        /// Only a BusinessUnitSummary is embedded; the attribute names TR_BU.id and the
        /// BusinessUnits resource as its target.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_BU", FKColumn = "id", FKResourceName = "BusinessUnits")]
        public BusinessUnitSummary BusinessUnit { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }
        
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Required but nullable, so an omitted value stays null instead of defaulting to false.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }

    public class SeasonTypeSummaries : System.Collections.Generic.List<SeasonTypeSummary>
    {
    }
    public class SeasonTypeSummary
    {
        public int? Id { get; set; }

        public string Description { get; set; }
    }
}
