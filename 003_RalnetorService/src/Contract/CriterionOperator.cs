/*
 * Defines the data contract for a criterion operator in two shapes. The full class holds audit
 * fields, a description, a symbol and an inactive flag. Each of its properties carries
 * Documentation metadata giving the rules for POST and PUT requests. The summary class keeps only
 * Id, description, inactive flag and symbol. The two list subclasses only name collections of each
 * shape and add no members. Nothing here validates or stores data; the attributes only declare the
 * rules.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class CriterionOperator
    {

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy {get;set;}

        [Documentation(Required = true, MaxLength = 30)]
        public string Description {get;set;}

        /// <summary>
        /// Id may be left out on a post, where it is auto-assigned, but must be sent on a put to
        /// pick the record, and it cannot be changed there.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id {get;set;}

        [Documentation(Required = true)]
        public bool Inactive {get;set;}

        /// <summary>
        /// Symbol is required and capped at 15 characters, half the 30 allowed for Description.
        /// </summary>
        [Documentation(Required = true, MaxLength = 15)]
        public string Symbol {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy {get;set;}

    }

    public class CriterionOperators : List<CriterionOperator>
    {
    }

    public class CriterionOperatorSummaries : List<CriterionOperatorSummary>
    {
    }

    public class CriterionOperatorSummary
    {

        public int? Id {get;set;}

        public string Description {get;set;}

        public bool Inactive {get;set;}

        public string Symbol {get;set;}

    }
}
