/*
 * Describes a currency type: audit fields, an optional description up to 30 characters, a required
 * inactive flag and a required decimal rate. Documentation attributes give the per-verb
 * requirements for each field. The summary form carries Id, description and rate, and leaves out
 * the inactive flag. The plural classes are plain List subclasses used as named collection types.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class CurrencyType
    {

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime {get;set;}

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation {get;set;}

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy {get;set;}

        [Documentation(Required = false, MaxLength = 30)]
        public string Description {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id {get;set;}

        [Documentation(Required = true)]
        public bool Inactive {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime {get;set;}

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy {get;set;}

        /// <summary>
        /// Rate is a non-nullable decimal, so an instance that never sets it holds 0 rather than
        /// null.
        /// </summary>
        [Documentation(Required = true)]
        public decimal Rate {get;set;}

    }
    public class CurrencyTypes : List<CurrencyType>
    {
    }
    public class CurrencyTypeSummary
    {

        public int? Id {get;set;}

        public string Description {get;set;}

        public decimal Rate {get;set;}

    }
    public class CurrencyTypeSummaries : List<CurrencyTypeSummary>
    {
    }
}
