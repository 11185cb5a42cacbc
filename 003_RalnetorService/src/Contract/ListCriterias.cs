/*
 * Defines one criterion of a list: a keyword, an operator, one or two string values and several
 * flags, with Items as read-only keyword data. ListCriterias holds the ordered set of criteria
 * that a List carries.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ListCriterias : List<ListCriteria>
    {
    }

    public class ListCriteria
    {
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Marked obsolete yet still documented as required; Keyword is the non-obsolete keyword
        /// property.
        /// </summary>
        [Documentation(Required = true)]
        [System.Obsolete]
        public int? KeywordId { get; set; }
        [Documentation(Required = true)]
        public KeywordSummary Keyword { get; set; }
        [Documentation(Required = false, IsReadOnly = true)]
        public KeywordDataItems Items { get; set; }
        [Documentation(Required = true)]
        public string Operator { get; set; }
        [Documentation(Required = true)]
        public string Value1 { get; set; }
        [Documentation(Required = false)]
        public string Value2 { get; set; }
        /// <summary>
        /// IsTop, Condition, ExtractionFlag and IncludePrimaryAffiliation are strings rather than
        /// bools, so their allowed values are not fixed here.
        /// </summary>
        [Documentation(Required = true)]
        public string IsTop { get; set; }
        public string Condition { get; set; }
        public string ExtractionFlag { get; set; }
        public string IncludePrimaryAffiliation { get; set; }
        public bool Inactive { get; set; }
    }
}
