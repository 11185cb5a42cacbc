/*
 * Pronoun contracts: a full record, a list wrapper, and an id and description summary with its
 * list, the summary declared before its list. The audit attributes use a single Required = false
 * rather than the separate POST and PUT flags seen elsewhere, with the same auto-assigned notes.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class Pronoun
    {
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Inactive is the only property marked Required = true; as a plain bool it becomes false
        /// when omitted.
        /// </summary>
        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }

    public class Pronouns : List<Pronoun> { }
    /// <summary>
    /// The summary omits Inactive even though the full record carries it.
    /// </summary>
    public class PronounSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
    }
    public class PronounSummaries : List<PronounSummary> { }
}
