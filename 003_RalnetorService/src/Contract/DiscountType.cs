/*
 * Describes a discount type: a required decimal Amount, a PercentIndicator flag and a
 * RespectMinimumPrice flag, a required description and short description, an inactive flag and
 * audit fields. Documentation metadata states the per-verb rules. The summary keeps Description,
 * Id and Inactive. The list subclasses name the collections of each shape.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class DiscountType
    {

        /// <summary>
        /// Amount is a non-nullable decimal, so an instance that never sets it holds 0.
        /// </summary>
        [Documentation(Required = true)]
        public decimal Amount {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy {get;set;}

        [Documentation(Required = true)]
        public string Description {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id {get;set;}

        /// <summary>
        /// Inactive carries no Documentation attribute, so no requirement is declared for it, and
        /// as a plain bool it defaults to false.
        /// </summary>
        public bool Inactive {get;set;}

        [Documentation(Required = true)]
        public bool PercentIndicator {get;set;}

        [Documentation(Required = true)]
        public bool RespectMinimumPrice {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy {get;set;}

        /// <summary>
        /// ShortDescription is required and capped at 10 characters, the tightest string limit
        /// here; Description declares no maximum length.
        /// </summary>
        [Documentation(Required = true, MaxLength = 10)]
        public string ShortDescription {get;set;}

    }

    public class DiscountTypes : List<DiscountType>
    {
    }

    public class DiscountTypeSummaries : List<DiscountTypeSummary>
    {
    }

    public class DiscountTypeSummary
    {

        public string Description {get;set;}

        public int? Id {get;set;}

        public bool Inactive {get;set;}

    }
}
