/*
 * Defines the full reference table record, with documented audit fields, description, help text
 * and name, and a summary carrying only Id and TableName, each with a named list type. The summary
 * is the form ReferenceColumn embeds to point at its table.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class ReferenceTables : System.Collections.Generic.List<ReferenceTable>
    {
    }

    public class ReferenceTable
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        
        [Documentation(Required = false, MaxLength = 128)]
        public string Description { get; set; }
        
        /// <summary>
        /// HelpText allows up to 4000 characters, far more than the 128 allowed for Description and
        /// TableName.
        /// </summary>
        [Documentation(Required = false, MaxLength = 4000)]
        public string HelpText { get; set; }

        /// <summary>
        /// Id is declared optional on POST, where it is noted as auto-assigned, and required on
        /// PUT, where it is marked non-updatable.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// UpdatedDateTime is required on PUT even though its notes call it auto-assigned on both
        /// verbs.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        
        [Documentation(Required = true, MaxLength = 128)]
        public string TableName { get; set; }
    }

    public class ReferenceTableSummaries : System.Collections.Generic.List<ReferenceTableSummary>
    {

    }

    public class ReferenceTableSummary
    {
        public int? Id { get; set; }
        public string TableName { get; set; }
    }
}
