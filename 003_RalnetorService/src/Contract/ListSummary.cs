/*
 * Compact view of a list, used in search results and as the target list in relationship options.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class ListSummary
    {
        public string Description { get; set; }

        public int? Id { get; set; }

        public ListCategorySummary Category { get; set; }

        public int? ConstituentCount { get; set; }

        public bool? Inactive { get; set; }

        public string CreatedBy { get; set; }

        public DateTime? LastUsedDateTime { get; set; }

        /// <summary>
        /// IsDynamic and EditMode are nullable, so a summary can be built without them even though
        /// the documentation marks them required.
        /// </summary>
        [Documentation(Required = true)]
        public bool? IsDynamic { get; set; }

        [Documentation(Required = true)]
        public string EditMode { get; set; }
    }
}
