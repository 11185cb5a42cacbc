/*
 * Attaches a query element group to an output set, with its row mode, an optional keyword, a
 * primary affiliation flag, the chosen elements and optional filters.
 */
namespace Ralnetor.Service.Contract
{
    public class OutputSetElementGroup
    {
        [Documentation(Required = true)]
        public QueryElementGroupSummary Group { get; set; }

        [Documentation(Required = true)]
        public bool IsSingleRow { get; set; }

        /// <summary>
        /// Nullable, so null means no keyword at all rather than id zero.
        /// </summary>
        [Documentation(Required = false)]
        public int? KeywordId { get; set; }

        [Documentation(Required = true)]
        public bool IncludePrimaryAffiliation { get; set; }

        [Documentation(Required = true)]
        public OutputSetElements Elements { get; set; }

        [Documentation(Required = false)]
        public OutputSetFilters Filters { get; set; }
    }
}
