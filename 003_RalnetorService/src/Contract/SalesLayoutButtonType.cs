/*
 * Holds sales layout button type data as a full record of audit fields, an Id and a description of
 * up to 30 characters. It also gives a summary of Id and Description, and a list type for each.
 * There is no Inactive flag and no control group link.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class SalesLayoutButtonTypes : System.Collections.Generic.List<SalesLayoutButtonType>
    {
    }

    public class SalesLayoutButtonType
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// Declared optional on POST, where the notes call it auto-assigned, and required on PUT,
        /// where it is marked non-updatable.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Required on PUT although noted as auto-assigned on both verbs.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }

    public class SalesLayoutButtonTypeSummaries : System.Collections.Generic.List<SalesLayoutButtonTypeSummary>
    {
    }

    public class SalesLayoutButtonTypeSummary
    {
        public int? Id { get; set; }

        public string Description { get; set; }
    }
}
