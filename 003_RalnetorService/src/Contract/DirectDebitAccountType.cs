/*
 * Describes a direct debit account type: audit fields, a required description capped at 30
 * characters and a required inactive flag. Documentation attributes give the per-verb rules for
 * each field. The summary shape repeats Id, description and the inactive flag. Both list
 * subclasses only give the collections a named type.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class DirectDebitAccountType
    {

        /// <summary>
        /// The creation fields are marked not required, with notes saying they are auto-assigned on
        /// post and non-updatable on put, so clients may leave them out of requests.
        /// </summary>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime {get;set;}

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation {get;set;}

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy {get;set;}

        [Documentation(Required = true, MaxLength = 30)]
        public string Description {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id {get;set;}

        [Documentation(Required = true)]
        public bool Inactive {get;set;}

        /// <summary>
        /// UpdatedDateTime must be sent on a put even though both notes call it auto-assigned.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime {get;set;}

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy {get;set;}

    }

    public class DirectDebitAccountTypes : List<DirectDebitAccountType>
    {
    }

    public class DirectDebitAccountTypeSummary
    {

        public int? Id {get;set;}

        public string Description {get;set;}

        public bool Inactive {get;set;}

    }

    public class DirectDebitAccountTypeSummaries : List<DirectDebitAccountTypeSummary>
    {
    }
}
