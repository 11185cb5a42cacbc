/*
 * Defines an e-market indicator: audit fields, a required description and a nullable inactive flag
 * marked required, all with Documentation metadata giving their per-verb rules. The summary holds
 * Description, Id and Inactive, and is the only class here marked serializable. The list
 * subclasses name collections of each shape and add no members.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class EmarketIndicator
    {

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy {get;set;}

        [Documentation(Required = true)]
        public string Description {get;set;}

        /// <summary>
        /// Id is auto-assigned on post; a put must supply it to pick the record, and it cannot be
        /// changed.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id {get;set;}

        /// <summary>
        /// Inactive is bool?, so an unset value stays null rather than false even though it is
        /// marked required.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy {get;set;}

    }

    public class EmarketIndicators : List<EmarketIndicator>
    {
    }

    public class EmarketIndicatorSummaries : List<EmarketIndicatorSummary>
    {
    }

    /// <summary>
    /// [Serializable] lets runtime serializers that look for the attribute handle the summary; the
    /// full EmarketIndicator is not marked.
    /// </summary>
    [Serializable()]
    public class EmarketIndicatorSummary
    {

        public string Description {get;set;}

        public int? Id {get;set;}

        public bool? Inactive {get;set;}

    }
}
